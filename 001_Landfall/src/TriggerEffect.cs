/*
 * A trigger volume that applies its list of ItemEffects to a player inside it and then fires
 * OnTrigger. Each firing is limited by a cooldown, a single-use flag and an optional grounding
 * requirement.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class TriggerEffect : MonoBehaviour
{
	public enum PlayerGroundState
	{
		Any,
		Ground,
		GroundOnlyTerrain
	}

	[SerializeReference]
	public List<ItemEffect> effects = new List<ItemEffect>();

	public float cooldown = 5f;

	public bool startOnCooldown;

	public bool singleUse;

	public UnityEvent OnTrigger = new UnityEvent();

	public PlayerGroundState playerState;

	private bool used;

	private float lastTrigger;

	private void Awake()
	{
		if (startOnCooldown)
		{
			// Without this, lastTrigger stays 0 and the first firing is allowed as soon as
			// Time.time reaches cooldown.
			lastTrigger = Time.time;
		}
	}

	private void OnTriggerStay(Collider other)
	{
		// Trigger colliders are skipped so that only the player's solid colliders count.
		if (other.isTrigger)
		{
			return;
		}
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		// The cooldown uses scaled Time.time. For example, with a cooldown of 5, a firing at 12 s
		// blocks further firings until 17 s.
		if ((bool)componentInParent && !other.GetComponentInParent<ItemInstance>() && (!singleUse || !used) && !(Time.time < lastTrigger + cooldown) && CheckPlayerState(componentInParent))
		{
			lastTrigger = Time.time;
			used = true;
			for (int i = 0; i < effects.Count; i++)
			{
				effects[i].TriggerEffect(componentInParent.player, this);
				Debug.Log("I DID DAMAGE", gameObject);
			}
			OnTrigger.Invoke();
		}
	}

	private bool CheckPlayerState(PlayerCharacter player)
	{
		if (playerState == PlayerGroundState.Ground && !player.data.isGrounded)
		{
			return false;
		}
		// GroundOnlyTerrain also requires contact with terrain within the last 0.2 s, as measured
		// by sinceTerrain.
		if (playerState == PlayerGroundState.GroundOnlyTerrain && (!player.data.isGrounded || player.data.sinceTerrain > 0.2f))
		{
			return false;
		}
		return true;
	}
}
