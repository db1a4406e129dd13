using UnityEngine;

// A tutorial hint shown by TutorialPopUpHandler for `duration` seconds.
public class TutorialPopUp : MonoBehaviour
{
	public TutorialType tutorialType;

	public float duration = 8f;

	public GameObject content;

	public void OpenPopUp()
	{
		content.SetActive(true);
	}

	public void ClosePopUp()
	{
		content.SetActive(false);
	}
}
