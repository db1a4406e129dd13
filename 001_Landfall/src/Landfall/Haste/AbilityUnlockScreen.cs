/*
 * Shows the unlock prompt for a character's ability, filled from its MetaProgression entry, and
 * lets the player confirm or cancel it. Setup stores the character, and Unlock reads the entry
 * again through that character, so Setup must run first.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

namespace Landfall.Haste;

public class AbilityUnlockScreen : MonoBehaviour
{
	public TextMeshProUGUI Title;

	public TextMeshProUGUI Cost;

	public Image Icon;

	public HasteCustomTypewriter Typewriter;

	private InteractionCharacter Character;

	public void Setup(InteractionCharacter character)
	{
		MetaProgression.AbilityEntry entry = SingletonAsset<MetaProgression>.Instance.GetEntry(character.Ability);
		Typewriter.SetCharacter(character);
		Typewriter.ShowText("{fade}{size a=0.5 d=0.4}" + entry.description.GetLocalizedString());
		Title.text = entry.title.GetLocalizedString();
		Icon.sprite = entry.icon;
		Character = character;
		Cost.text = entry.cost.ToString();
		Debug.Log($"Current Money: {MetaProgression.MetaProgressionResourceValue}");
	}

	/// <summary>
	/// Hides the screen, takes the entry's cost from the resource, unlocks the ability kind and
	/// saves.
	/// </summary>
	public void Unlock()
	{
		Debug.Log("Unlock Ability");
		base.gameObject.SetActive(false);
		MetaProgression.AbilityEntry entry = SingletonAsset<MetaProgression>.Instance.GetEntry(Character.Ability);
		MetaProgression.AddResource(-entry.cost);
		MetaProgression.Unlock(entry.kind);
		// The tutorial pop-up opens half a second later, after the save below has already run.
		MonoFunctions.DelayCall(OpenTutorial, 0.5f);
		SaveSystem.Save();
	}

	public void Cancel()
	{
		Debug.Log("Cancel Unlocking");
		base.gameObject.SetActive(false);
	}

	public void OpenTutorial()
	{
		Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.Abilities);
	}
}
