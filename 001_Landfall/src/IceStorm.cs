/*
 * Sets off every IceSpike under its parent when a player's solid collider first enters, and
 * re-arms on level restart. triggerEvent fires at once, and the spikes start after an optional
 * delay, each adding its own random delay. delayedEvent follows delayedEventDelay seconds after
 * the spikes start.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using Zorro.Core;

public class IceStorm : MonoBehaviour
{
	private void Start()
	{
		// The search starts from the parent, so spikes on sibling objects are included.
		this.iceSpikes = base.transform.parent.GetComponentsInChildren<IceSpike>();
		GM_API.LevelRestart += new Action(this.ResetSpikes);
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= new Action(this.ResetSpikes);
	}

	private void OnTriggerEnter(Collider other)
	{
		if (!other.GetComponentInParent<PlayerCharacter>())
		{
			return;
		}
		if (other.isTrigger)
		{
			return;
		}
		if (this.triggered)
		{
			return;
		}
		this.triggerEvent.Invoke();
		if (this.animationStartDelay > 0f)
		{
			float delay = this.animationStartDelay;
			// The default multiplier (1, 1) gives exactly animationStartDelay, and (0.5, 2) with a
			// delay of 1 gives 0.5 to 2 seconds. A zero vector skips randomizing.
			if (this.randomMultiplier != Vector2.zero)
			{
				delay = UnityEngine.Random.Range(this.animationStartDelay * this.randomMultiplier.x, this.animationStartDelay * this.randomMultiplier.y);
			}
			base.StartCoroutine(this.Delay(delay));
			return;
		}
		this.Go();
	}

	private IEnumerator Delay(float delay)
	{
		yield return new WaitForSeconds(delay);
		this.Go();
		yield break;
	}

	private IEnumerator DelayEvent(float delay)
	{
		yield return new WaitForSeconds(delay);
		this.delayedEvent.Invoke();
		yield break;
	}

	private void Go()
	{
		base.StartCoroutine(this.DelayEvent(this.delayedEventDelay));
		foreach (IceSpike iceSpike in this.iceSpikes)
		{
			iceSpike.Go();
		}
		this.triggered = true;
	}

	public void ResetSpikes()
	{
		foreach (IceSpike iceSpike in this.iceSpikes)
		{
			iceSpike.ResetSpike();
		}
		this.triggered = false;
	}

	public Vector2 randomMultiplier = Vector2.one;

	public IceSpike[] iceSpikes;

	public float animationStartDelay;

	public UnityEvent triggerEvent;

	public float delayedEventDelay;

	public UnityEvent delayedEvent;

	private bool triggered;
}
