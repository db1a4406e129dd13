/*
 * Launches a player who touches it, once per level attempt. Only a non-trigger collider under a
 * PlayerCharacter counts. It applies the listed item effects, redirects the player's velocity
 * along its forward axis, fires its event and hides its effect. Each frame the center object
 * scales with the child pull trigger's counter, and a level restart re-arms the bomb and restores
 * the visuals.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Zorro.Core;

public class GravBomb : MonoBehaviour
{
	private void Start()
	{
		this._redirectVelocity = base.GetComponent<RedirectVelocity>();
		this.gravPull = base.GetComponentInChildren<Trigger_GravitationPull>();
		GM_API.LevelRestart += new Action(this.OnRestart);
	}

	private void Update()
	{
		// Lerp clamps its factor, so a counter of 0.1 gives scale 1.75 and anything from 0.2 up
		// holds at 2.5.
		float d = Mathf.Lerp(1f, 2.5f, this.gravPull.counter / 0.2f);
		this.center.transform.localScale = new Vector3(d, d, d);
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.isTrigger)
		{
			return;
		}
		if (this.triggered)
		{
			return;
		}
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if (!componentInParent)
		{
			return;
		}
		foreach (ItemEffect itemEffect in this.effects)
		{
			itemEffect.TriggerEffect(componentInParent.player, this);
		}
		// The direction is forward plus a slight upward tilt, and the sum is not renormalized.
		Vector3 vel = base.transform.forward.normalized + base.transform.up * 0.15f;
		this._redirectVelocity.RedirectVelGo(componentInParent, vel, this.velCurve, 1f, 1.1f);
		this.triggerEvent.Invoke();
		this.triggered = true;
		this.effect.SetActive(false);
		// Zeroing the pull counter makes Update shrink the center back to scale 1.
		this.gravPull.counter = 0f;
		this.slowVFX = componentInParent.transform.GetComponentInChildren<PlayerSlowVFX>();
		if (this.slowVFX)
		{
			componentInParent.transform.GetComponentInChildren<PlayerSlowVFX>().slowValue = 1f;
		}
	}

	private void OnTriggerExit(Collider other)
	{
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= new Action(this.OnRestart);
	}

	public void OnRestart()
	{
		this.effect.SetActive(true);
		this.center.transform.localScale = Vector3.one;
		this.triggered = false;
	}

	private RedirectVelocity _redirectVelocity;

	public AnimationCurve velCurve;

	private bool triggered;

	public GameObject effect;

	public GameObject center;

	public GameObject pullParticle;

	private Trigger_GravitationPull gravPull;

	private ParticleSystem particle;

	public UnityEvent triggerEvent;

	[SerializeReference]
	public List<ItemEffect> effects = new List<ItemEffect>();

	private PlayerSlowVFX slowVFX;
}
