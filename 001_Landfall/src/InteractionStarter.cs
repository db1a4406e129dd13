/*
 * Plays an interaction and saves the game when one plays outside a run. A set specificInteraction
 * must meet its requirements to play; otherwise the next interaction is taken from
 * interactionPools. Play returns whether anything played, and the trigger entry point drops that
 * result.
 */
using System;
using Landfall.Haste;
using UnityEngine;

public class InteractionStarter : MonoBehaviour
{
	public Interaction specificInteraction;

	public InteractionPoolObject[] interactionPools;

	public InteractionCameraRig overrideCameraRig;

	public bool PlayInteraction(Action onComplete = null)
	{
		return Play(onComplete);
	}

	public void PlayInteractionFromTrigger()
	{
		Play();
	}

	protected bool Play(Action onComplete = null)
	{
		if (specificInteraction != null)
		{
			bool num = InteractionHandler.PlayInteractionIfMeetsRequirements(specificInteraction, overrideCameraRig, onComplete);
			if (num && !RunHandler.InRun)
			{
				SaveSystem.Save();
			}
			return num;
		}
		_ = interactionPools.Length;
		Interaction interaction = InteractionHandler.GetNextInteraction(interactionPools);
		if ((bool)interaction)
		{
			InteractionHandler.PlayInteraction(interaction, overrideCameraRig, onComplete);
			if (!RunHandler.InRun)
			{
				SaveSystem.Save();
			}
		}
		return interaction;
	}
}
