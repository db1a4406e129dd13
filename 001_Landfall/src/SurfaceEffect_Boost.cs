/*
 * Pushes the player along this object's forward axis and calls Redirect toward that axis, both
 * scaled by the fixed timestep.
 */
using UnityEngine;

public class SurfaceEffect_Boost : SurfaceEffect
{
	public float boost = 1f;

	public float redirection = 1f;

	public override void ApplySurfaceEffect(PlayerCharacter player)
	{
		player.ApplyDirectionalBoost(base.transform.forward * Time.fixedDeltaTime * boost);
		player.Redirect(base.transform.forward, Time.fixedDeltaTime * redirection);
	}
}
