/*
 * Each frame, measures the local player's distance to this object. For every entry whose threshold
 * is larger, it plays that entry's interaction and invokes its event.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;

public class EndSequenseInteractions : MonoBehaviour
{
	[Serializable]
	public class EndSequenseInteraction
	{
		public InteractionStarter Interaction;

		public float distanceFromCenter;

		public UnityEngine.Events.UnityEvent triggerEvent;
	}

	public List<EndSequenseInteraction> endSequenseInteractions = new List<EndSequenseInteraction>();

	/// <summary>
	/// Public, so the current distance shows in the inspector.
	/// </summary>
	public float currentDistanceFromCenter;

	private void Update()
	{
		currentDistanceFromCenter = Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.Center());
		foreach (EndSequenseInteraction endSequenseInteraction in endSequenseInteractions)
		{
			// Entries have no played flag, so each one fires on every frame the player stays
			// inside its distance.
			if (currentDistanceFromCenter < endSequenseInteraction.distanceFromCenter)
			{
				endSequenseInteraction.Interaction.PlayInteraction();
				endSequenseInteraction.triggerEvent?.Invoke();
			}
		}
	}
}
