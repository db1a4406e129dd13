using System;
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core.CLI;

/// <summary>
/// Picks and plays interactions (dialogues). One handler instance lives per interaction played;
/// the InteractionPlayer in the scene shows it line by line.
/// </summary>
public class InteractionHandler
{
	/// <summary>
	/// True from the first line of an interaction until its objects are closed again (kept across
	/// an interaction that leaves them open for the next one).
	/// </summary>
	public static bool IsPlayingInteraction { get; private set; }

	private Action m_onComplete;

	[ConsoleCommand]
	public static void PlayInteraction(Interaction interaction)
	{
		PlayInteraction(interaction, null, null);
	}

	public static void PlayInteraction(Interaction interaction, InteractionCameraRig cameraRig, Action onComplete)
	{
		new InteractionHandler().ShowInteraction(interaction, cameraRig, onComplete);
	}

	/// <summary>
	/// Plays the interaction only if its requirements hold; true when it was played.
	/// </summary>
	public static bool PlayInteractionIfMeetsRequirements(Interaction interaction, InteractionCameraRig overrideRig, Action onComplete)
	{
		if (!FactSystem.MeetsRequirements(interaction, null))
		{
			return false;
		}
		PlayInteraction(interaction, overrideRig, onComplete);
		return true;
	}

	/// <summary>
	/// Counts the interaction as played (the played_ fact) and hands it to the scene's player.
	/// </summary>
	private void ShowInteraction(Interaction interaction, InteractionCameraRig cameraRig, Action onComplete)
	{
		m_onComplete = onComplete;
		FactSystem.AddToFact(new Fact("played_" + interaction.name), 1f);
		InteractionPlayer interactionPlayer = UnityEngine.Object.FindAnyObjectByType<InteractionPlayer>();
		if (interactionPlayer == null)
		{
			interactionPlayer = new GameObject("InteractionPlayer").AddComponent<InteractionPlayer>();
		}
		interactionPlayer.PlayInteraction(interaction, cameraRig, OnComplete);
	}

	private void OnComplete()
	{
		m_onComplete?.Invoke();
	}

	public static void EnableInteractionObjects()
	{
		IsPlayingInteraction = true;
	}

	public static void DisableInteractionObjects()
	{
		IsPlayingInteraction = false;
	}

	/// <summary>
	/// Of the interactions in the open pools that meet their requirements, one of the least played
	/// among those of the highest priority; null when none is eligible.
	/// </summary>
	public static Interaction GetNextInteraction(InteractionPoolObject[] interactionPools, InteractionCharacter[] owningCharacters = null)
	{
		IEnumerable<Interaction> interactions = interactionPools.Where((InteractionPoolObject pool) => FactSystem.MeetsRequirements(pool)).SelectMany((InteractionPoolObject pool) => pool.interactions).Distinct()
			.Where((Interaction interaction) => FactSystem.MeetsRequirements(interaction, owningCharacters));
		List<Interaction> list = GetLeastPlayedInteractions(GetHighestPriorityInteractions(interactions)).ToList();
		if (list.Count == 0)
		{
			return null;
		}
		return list[UnityEngine.Random.Range(0, list.Count)];
	}

	private static IEnumerable<Interaction> GetHighestPriorityInteractions(IEnumerable<Interaction> interactions)
	{
		List<Interaction> list = interactions.ToList();
		if (list.Count == 0)
		{
			return list;
		}
		InteractionPriority highest = list.Max((Interaction interaction) => interaction.priority);
		return list.Where((Interaction interaction) => interaction.priority == highest);
	}

	private static IEnumerable<Interaction> GetLeastPlayedInteractions(IEnumerable<Interaction> highestPriorityInteractions)
	{
		List<Interaction> list = highestPriorityInteractions.ToList();
		if (list.Count == 0)
		{
			return list;
		}
		float least = list.Min(TimesPlayed);
		return list.Where((Interaction interaction) => TimesPlayed(interaction) == least);
	}

	private static float TimesPlayed(Interaction interaction)
	{
		return FactSystem.GetFact(new Fact("played_" + interaction.name));
	}

	[ConsoleCommand]
	public static void PrintRetrievableInteractions()
	{
		foreach (Interaction allInteraction in InteractionDatabase.GetAllInteractions())
		{
			if (FactSystem.MeetsRequirements(allInteraction, null))
			{
				Debug.Log(allInteraction.name);
			}
		}
	}

	/// <summary>
	/// Logs the interaction the hub would hand out next.
	/// </summary>
	[ConsoleCommand]
	public static void ShowNextInteraction()
	{
		InteractionPoolObject[] interactionPools = UnityEngine.Object.FindObjectsByType<HubworldInteractionFeeder>(FindObjectsSortMode.None).SelectMany((HubworldInteractionFeeder feeder) => feeder.Pools).ToArray();
		Interaction nextInteraction = GetNextInteraction(interactionPools);
		Debug.Log(nextInteraction ? nextInteraction.name : "No interaction available");
	}
}
