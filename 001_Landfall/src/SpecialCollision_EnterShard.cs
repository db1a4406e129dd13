using UnityEngine;

/// <summary>
/// The shard's surface: an open shard takes the player in, a locked one bounces them off.
/// </summary>
public class SpecialCollision_EnterShard : SpecialCollision
{
	private WorldShard shard;

	private void Awake()
	{
		shard = GetComponentInParent<WorldShard>();
	}

	public override void DoCollision(Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, PlayerCharacter player)
	{
		if (shard.CanEnter)
		{
			shard.Enter(player, hitPoint, hitNormal, null);
		}
		else
		{
			Bounce(player, hitNormal);
		}
	}

	public void Bounce(PlayerCharacter player, Vector3 hitNormal)
	{
		player.refs.rig.linearVelocity = Vector3.Reflect(player.refs.rig.linearVelocity, hitNormal);
		GamefeelHandler.instance.AddPerlinShake(20f, 0.3f, 15f);
	}
}
