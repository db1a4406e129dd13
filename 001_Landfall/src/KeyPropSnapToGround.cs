/*
 * Moves an object up or down onto the terrain below it, ignoring terrain that belongs to itself or
 * to any other snapping prop.
 */
using UnityEngine;

public class KeyPropSnapToGround : MonoBehaviour
{
	public float radius;
	
	public void Go()
	{
		// Casts from 1000 units above and keeps the closest valid hit, which from above is the
		// highest surface. With no valid hit the position is left unchanged.
		RaycastHit[] hits = HelperFunctions.GetGroundPosAll(transform.position + Vector3.up * 1000f, HelperFunctions.LayerType.Terrain, radius);
		RaycastHit best = new RaycastHit();
		float bestDist = Mathf.Infinity;
		for (int i = 0; i < hits.Length; i++)
		{
			if (!hits[i].transform.IsChildOf(transform))
			{
				if (hits[i].transform.GetComponentInParent<KeyPropSnapToGround>()) continue; 
				if (hits[i].distance < bestDist)
				{
					bestDist = hits[i].distance;
					best = hits[i];
				}
			}
		}
		
		if (best.transform)
		{
			transform.position += Vector3.up * (best.point.y - transform.position.y);
		}
	}
}
