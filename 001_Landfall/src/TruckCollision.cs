/*
 * Damages a player hit by a vehicle and throws the player, either off the vehicle's center of mass
 * or upward. A static timestamp is shared by all instances, so at most one hit per second lands
 * from any truck.
 */
using UnityEngine;
using Zorro.Core;

public class TruckCollision : SpecialCollision
{
    public float dmg = 27;
    public static float truckColTime = 0;

    public bool bigCar = false;

	public override void DoCollision(Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, PlayerCharacter player)
	{
		if (truckColTime + 1 > Time.time)
		{
			return;
		}

		player.TakeDamage(dmg, transform.root,transform.root.name, EffectSource.Obstacle);

		if (bigCar)
		{
			// Reflects the player's velocity against the offset from the vehicle's center of mass,
			// flattens it, then blends it halfway toward up while keeping the player's speed.
			Vector3 dir = Vector3Extensions.Flat(Vector3.Reflect(player.refs.rig.linearVelocity, player.Center() - GetComponentInParent<Rigidbody>().worldCenterOfMass)).normalized;
			dir = Vector3.Lerp(dir, Vector3.up, 0.5f).normalized;
			player.refs.rig.linearVelocity = dir * player.refs.rig.linearVelocity.magnitude;
		}
		else
		{
			player.Redirect(Vector3.up, 0.5f);
		}

		// Stamped only after a hit lands, so the following second of collisions from every truck
		// is ignored.
		truckColTime = Time.time;
	}
}
