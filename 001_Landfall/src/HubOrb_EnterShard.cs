/*
 * EnterShard forwards shard entry to the WorldShard above this object in the hierarchy. Bounce
 * mirrors the player's velocity about the hit normal. Slow-moving players also get an extra push
 * out along the normal, 350 when grounded and 150 when airborne. The player then takes 25
 * environment damage and the camera shakes.
 */
using System;
using UnityEngine;

public class HubOrb_EnterShard : MonoBehaviour
{
	private void Awake()
	{
		this.shard = base.GetComponentInParent<WorldShard>();
	}

	public void EnterShard(PlayerCharacter player, Vector3 enterPos, Vector3 normal, Transform hubOrbPiece)
	{
		this.shard.Enter(player, enterPos, normal, hubOrbPiece);
	}

	public void Bounce(PlayerCharacter player, Vector3 hitNormal)
	{
		player.refs.rig.linearVelocity = Vector3.Reflect(player.refs.rig.linearVelocity, hitNormal);
		if (player.data.movementType == MovementType.Slow)
		{
			if (player.data.isGrounded)
			{
				player.refs.rig.linearVelocity += hitNormal.normalized * 350f;
			}
			else
			{
				player.refs.rig.linearVelocity += hitNormal.normalized * 150f;
			}
		}
		player.TakeDamage(25f, base.transform, null, EffectSource.Environment);
		GamefeelHandler.instance.AddPerlinShake(20f, 0.3f, 15f);
	}

	public WorldShard shard;
}
