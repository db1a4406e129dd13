/*
 * Keeps a spawned object's colliders and mesh renderers switched off for a while, then restores
 * them. Start records each one's enabled flag and turns it off. Update counts delay down every
 * frame and calls DoEnd once delay drops below zero or, when onChallengeStart is set, once the
 * challenge reaches its Game state. DoEnd writes the saved flags back and disables this component
 * so Update stops running.
 */
using System.Collections.Generic;
using UnityEngine;

public class DelayComponent : MonoBehaviour
{
	public float delay = 1f;

	public bool onChallengeStart;

	private Dictionary<Collider, bool> colliderEnabledLog = new Dictionary<Collider, bool>();

	private Dictionary<MeshRenderer, bool> meshRendEnabledLog = new Dictionary<MeshRenderer, bool>();

	internal void SetVars(float setDelay, bool setOnChallengeStart)
	{
		delay = setDelay;
		onChallengeStart = setOnChallengeStart;
	}

	private void Start()
	{
		// Only components present when Start runs are tracked. Any added later keep whatever state
		// they have.
		Collider[] componentsInChildren = GetComponentsInChildren<Collider>();
		foreach (Collider collider in componentsInChildren)
		{
			colliderEnabledLog.Add(collider, collider.enabled);
			collider.enabled = false;
		}
		MeshRenderer[] componentsInChildren2 = GetComponentsInChildren<MeshRenderer>();
		foreach (MeshRenderer meshRenderer in componentsInChildren2)
		{
			meshRendEnabledLog.Add(meshRenderer, meshRenderer.enabled);
			meshRenderer.enabled = false;
		}
	}

	private void Update()
	{
		delay -= Time.deltaTime;
		if (delay < 0f || (onChallengeStart && Challenge.instance.currentState == ChallengeState.Game))
		{
			DoEnd();
		}
	}

	private void DoEnd()
	{
		foreach (KeyValuePair<Collider, bool> item in colliderEnabledLog)
		{
			item.Key.enabled = item.Value;
		}
		foreach (KeyValuePair<MeshRenderer, bool> item2 in meshRendEnabledLog)
		{
			item2.Key.enabled = item2.Value;
		}
		base.enabled = false;
	}
}
