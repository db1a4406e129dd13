/*
 * Runs after default-order scripts, and on enable closes the tutorial pop-up only when the one
 * showing is the abilities tutorial.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.Serizalization;

[DefaultExecutionOrder(1)]
public class HubAbilityUI : MonoBehaviour
{
	private void OnEnable()
	{
		if (Singleton<TutorialPopUpHandler>.Instance.currentTutorialType.IsSome && Singleton<TutorialPopUpHandler>.Instance.currentTutorialType.Value == TutorialType.Abilities)
		{
			Singleton<TutorialPopUpHandler>.Instance.CloseCurrentPopUp(false);
		}
	}
}
