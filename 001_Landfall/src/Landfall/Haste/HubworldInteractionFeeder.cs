/*
 * On hub load, gathers every InteractableCharacter in the scene and asks InteractionHandler for
 * the next interaction among Pools for those characters. If one is returned, a scene character is
 * chosen to host it, the help UI is flagged and the had_hub_interaction fact is updated. With no
 * interaction, that fact is set back to 0.
 */
using System.Linq;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

public class HubworldInteractionFeeder : MonoBehaviour
{
	public InteractionPoolObject[] Pools;

	private void Start()
	{
		InteractableCharacter[] array = Object.FindObjectsByType<InteractableCharacter>(FindObjectsSortMode.InstanceID);
		InteractionCharacter[] activeCharacters = array.Select((InteractableCharacter character) => character.character).ToArray();
		Interaction nextInteraction = InteractionHandler.GetNextInteraction(Pools, activeCharacters);
		if ((bool)nextInteraction)
		{
			var involvedCharacters = nextInteraction.GetCharactersInvolved();
			InteractableCharacter interactableCharacter = null;
			InteractableCharacter[] array2 = array;
			// A match on the owner breaks the outer loop. A match on an involved character only
			// breaks the inner loop, so later matches overwrite it. The result is the owner when
			// present, else the last involved character in array order.
			foreach (InteractableCharacter interactableCharacter2 in array2)
			{
				if ((bool)interactableCharacter2.character && interactableCharacter2.character == nextInteraction.owningCharacter)
				{
					interactableCharacter = interactableCharacter2;
					break;
				}
				foreach (var item in involvedCharacters)
				{
					if (interactableCharacter2.character == item)
					{
						interactableCharacter = interactableCharacter2;
						break;
					}
				}
			}
			if ((bool)interactableCharacter)
			{
				interactableCharacter.SetInteraction(nextInteraction);
				Singleton<PlayerInteractionHelpUI>.Instance.SetCharacterHasInteraction(interactableCharacter);
				FactSystem.AddToFact(new Fact("had_hub_interaction"), 1f);
			}
			else
			{
				// The interaction is still returned but goes unassigned, since no scene character
				// owns it or appears in its lines.
				Debug.LogError("No character found for interaction: " + ((Object)nextInteraction).name, nextInteraction);
			}
		}
		else
		{
			FactSystem.SetFact(new Fact("had_hub_interaction"), 0f);
		}
	}
}
