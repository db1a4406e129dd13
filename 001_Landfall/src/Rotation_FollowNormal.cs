/*
 * Tilts this object's up toward the terrain normal below it by amount (0 keeps the current up, 1
 * matches the normal) while keeping forward; runs in Start if goOnStart is set, or on GO.
 */
using UnityEngine;

public class Rotation_FollowNormal : MonoBehaviour
{
	public bool goOnStart = true;

	[Range(0f, 1f)]
	public float amount = 1f;

	private void Start()
	{
		if (goOnStart)
		{
			Rotate();
		}
	}

	public void GO()
	{
		Rotate();
	}

	private void Rotate()
	{
		RaycastHit groundPosRaycast = HelperFunctions.GetGroundPosRaycast(base.transform.position + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 0f);
		Vector3 upwards = Vector3.Lerp(base.transform.up, groundPosRaycast.normal, amount);
		base.transform.rotation = Quaternion.LookRotation(base.transform.forward, upwards);
	}
}
