/*
 * Selects the active interaction and shows only the scene character involved in it. With
 * networking authority, FeedInteraction(bool) draws the next interaction from the pools and stores
 * it in a static shared by all feeders; without authority, or when asked to skip, it reuses the
 * stored one. Setting ActiveInteraction runs the same character selection. Each selection hides
 * every non-exempt InteractableCharacter, then re-enables the matching one, hands it the
 * interaction and raises InteractableCharacterChanged with it, or with null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Landfall.Haste;

public class SingleCharacterInteractionFeeder : MonoBehaviour
{
	public InteractionPoolObject[] interactionPools;

	/// <summary>
	/// This is static, so every feeder instance reads and writes the same interaction.
	/// </summary>
	private static Interaction _activeInteraction;

	public static Interaction ActiveInteraction
	{
		get
		{
			return _activeInteraction;
		}
		set
		{
			_activeInteraction = value;
			SingleCharacterInteractionFeeder.InteractableCharacterChanged?.Invoke(FeedInteraction(value));
		}
	}

	public static event Action<InteractableCharacter> InteractableCharacterChanged;

	public void FeedInteraction(bool skipIfHost)
	{
		Interaction obj;
		if (HasteNetworking.HasAuthority && !skipIfHost)
		{
			obj = InteractionHandler.GetNextInteraction(interactionPools, null);
			_activeInteraction = obj;
		}
		else
		{
			obj = _activeInteraction;
		}
		SingleCharacterInteractionFeeder.InteractableCharacterChanged?.Invoke(FeedInteraction(obj));
	}

	private static InteractableCharacter FeedInteraction(Interaction interaction)
	{
		InteractableCharacter[] array = UnityEngine.Object.FindObjectsByType<InteractableCharacter>(FindObjectsInactive.Include, FindObjectsSortMode.None).Where((InteractableCharacter x) => !x.ExemptFromInteractionFeeder).ToArray();
		// The bool cast uses Unity's object check, which is false for a null or destroyed
		// interaction. Either that or failed requirements hides all characters and returns null.
		if ((bool)interaction && FactSystem.MeetsRequirements(interaction, null))
		{
			List<InteractionCharacter> charactersInvolved = interaction.GetCharactersInvolved();
			InteractableCharacter interactableCharacter = null;
			InteractableCharacter[] array2 = array;
			// The outer loop has no break, so when several scene characters match, the last one in
			// the unsorted array wins.
			foreach (InteractableCharacter interactableCharacter2 in array2)
			{
				foreach (InteractionCharacter item in charactersInvolved)
				{
					if (interactableCharacter2.character == item)
					{
						interactableCharacter = interactableCharacter2;
						break;
					}
				}
			}
			InteractableCharacter[] array3 = array;
			foreach (InteractableCharacter interactableCharacter3 in array3)
			{
				// Every character is hidden first, including the match, which is then re-enabled
				// on its own.
				interactableCharacter3.gameObject.SetActive(value: false);
			}
			if (interactableCharacter != null)
			{
				interactableCharacter.gameObject.SetActive(value: true);
				interactableCharacter.SetInteraction(interaction);
			}
			else
			{
				// With no match, all characters stay hidden and listeners receive null.
				Debug.LogError("No character found for interaction: " + interaction.name, interaction);
			}
			return interactableCharacter;
		}
		InteractableCharacter[] array4 = array;
		foreach (InteractableCharacter interactableCharacter4 in array4)
		{
			interactableCharacter4.gameObject.SetActive(value: false);
		}
		return null;
	}

	/// <summary>
	/// This applies the same exemption filter as the selection, so exempt characters are never
	/// hidden.
	/// </summary>
	public void DisableAllInteractionCharacters()
	{
		InteractableCharacter[] array = UnityEngine.Object.FindObjectsByType<InteractableCharacter>(FindObjectsInactive.Include, FindObjectsSortMode.None).Where((InteractableCharacter x) => !x.ExemptFromInteractionFeeder).ToArray();
		InteractableCharacter[] array2 = array;
		foreach (InteractableCharacter interactableCharacter in array2)
		{
			interactableCharacter.gameObject.SetActive(value: false);
		}
	}
}
