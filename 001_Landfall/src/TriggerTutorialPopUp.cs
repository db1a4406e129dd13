/*
 * Shows a tutorial pop-up the first time a non-trigger collider under a player character enters
 * this trigger.
 */
using UnityEngine;
using Zorro.Core;

public class TriggerTutorialPopUp : MonoBehaviour
{
	public TutorialType tutorialTypeToTrigger;

	/// <summary>
	/// Set after the first pop-up, so later entries into this instance do nothing.
	/// </summary>
	private bool played;

	private void OnTriggerEnter(Collider other)
	{
		if ((bool)other.GetComponentInParent<PlayerCharacter>() && !other.isTrigger && !played)
		{
			played = true;
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(tutorialTypeToTrigger);
		}
	}
}
