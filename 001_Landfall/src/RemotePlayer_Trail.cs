/*
 * Each physics step casts a two-unit line along this object's up axis, centred on its position,
 * against TerrainProp, and counts it grounded when the hit point is under 0.15 units away. The
 * ground particles then play while grounded and the air particles otherwise, each started or
 * stopped only when its state must change.
 */
using UnityEngine;

public class RemotePlayer_Trail : MonoBehaviour
{
	public ParticleSystem groundPart;

	public ParticleSystem airPart;

	public bool grounded;

	private void FixedUpdate()
	{
		Vector3 start = base.transform.position + base.transform.up * 1f;
		Vector3 end = base.transform.position - base.transform.up * 1f;
		RaycastHit raycastHit = HelperFunctions.LineCheck(start, end, HelperFunctions.LayerType.TerrainProp, 0f);
		if ((bool)raycastHit.transform && Vector3.Distance(base.transform.position, raycastHit.point) < 0.15f)
		{
			grounded = true;
		}
		else
		{
			grounded = false;
		}
		if (grounded)
		{
			if (!groundPart.isPlaying)
			{
				groundPart.Play();
			}
			if (airPart.isPlaying)
			{
				airPart.Stop();
			}
		}
		else if (!grounded)
		{
			if (!airPart.isPlaying)
			{
				airPart.Play();
			}
			if (groundPart.isPlaying)
			{
				groundPart.Stop();
			}
		}
	}
}
