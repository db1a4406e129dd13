using UnityEngine;

// Challenge: fly through the big rings and collect every star in them; the last one wins.
public class GM_Challenge_BigRings : MonoBehaviour
{
	public static GM_Challenge_BigRings me;

	private int starsTotal;

	private int starsCollected;

	private void Awake()
	{
		me = this;
	}

	private void Start()
	{
		starsTotal = Object.FindObjectsByType<BigRingsStar>(FindObjectsSortMode.None).Length;
		ChallengeUI.instance.SetProgress(starsCollected + "/" + starsTotal);
	}

	public void StarCollected()
	{
		starsCollected++;
		ChallengeUI.instance.SetProgress(starsCollected + "/" + starsTotal);
		if (starsCollected >= starsTotal)
		{
			Challenge.instance.WinChallenge();
		}
	}
}
