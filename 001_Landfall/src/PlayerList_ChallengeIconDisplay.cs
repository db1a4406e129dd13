/*
 * Shows one of two outcome objects: win or lose is turned on and the other off, and each is
 * touched only when its active state has to change.
 */
using UnityEngine;

public class PlayerList_ChallengeIconDisplay : MonoBehaviour
{
	public void SetWin()
	{
		if (!this.win.activeSelf)
		{
			this.win.SetActive(true);
		}
		if (this.lose.activeSelf)
		{
			this.lose.SetActive(false);
		}
	}

	public void SetLose()
	{
		if (this.win.activeSelf)
		{
			this.win.SetActive(false);
		}
		if (!this.lose.activeSelf)
		{
			this.lose.SetActive(this.win);
		}
	}

	public GameObject win;

	public GameObject lose;

	public Animator challengeAnimator;
}
