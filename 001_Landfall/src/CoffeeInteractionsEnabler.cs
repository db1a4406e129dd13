/*
 * Decides by chance whether an override object's character interaction is fed, and shows or hides
 * that object as the interactable character changes. In time trials the object is simply hidden.
 * Otherwise SetEnabled subscribes to a static event, which OnDestroy removes.
 */
using System;
using Landfall.Haste;
using UnityEngine;

public class CoffeeInteractionsEnabler : MonoBehaviour
{
	public void Go(System.Random random)
	{
		if (RunHandler.config.isTimeTrial)
		{
			if (overrideObject != null)
			{
				overrideObject.SetActive(value: false);
			}
			return;
		}
		if (overrideObject != null)
		{
			SingleCharacterInteractionFeeder.InteractableCharacterChanged += SetEnabled;
			// Passes false when the roll is below chance and true otherwise.
			overrideObject.GetComponentInChildren<SingleCharacterInteractionFeeder>().FeedInteraction(!(ExtSpline.NextFloat(random) < chance));
		}
	}

	private void SetEnabled(InteractableCharacter v)
	{
		overrideObject.SetActive(v);
	}

	private void Start()
	{
		if (goOnStart)
		{
			// Inside a run, uses the current level's random instance; outside a run, a fresh one.
			System.Random currentLevelRandomInstance = RunHandler.InRun ? RunHandler.GetCurrentLevelRandomInstance() : new System.Random();
			Go(currentLevelRandomInstance);
		}
	}

	private void OnDestroy()
	{
		if (overrideObject != null)
		{
			SingleCharacterInteractionFeeder.InteractableCharacterChanged -= SetEnabled;
		}
	}

	public float chance = 0.5f;

	public bool goOnStart;

	public GameObject overrideObject;
}
