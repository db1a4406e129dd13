/*
 * Trigger heals the item's player by a base amount scaled by a curve evaluated at the rigidbody's
 * current speed.
 */
using UnityEngine;

public class HealthRegenerationPerSpeed : SpecialItemEffect
{
	public void Trigger()
	{
		float value = this.baseHealthRegen * this.VelocityMultiplierCurve.Evaluate(this.item.player.character.refs.rig.linearVelocity.magnitude);
		HelperFunctions.AddStatEffects(this.item.player, VariableType.Health, value, this);
	}

	public AnimationCurve VelocityMultiplierCurve;

	public float baseHealthRegen;
}
