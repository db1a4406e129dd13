/*
 * Keeps dynamic-bone particles on one side of a plane through the transformed m_Center, whose
 * normal is the transform's right, up or forward axis as m_Direction picks. Collide moves a
 * particle on the wrong side back onto the plane and returns whether it moved it, and the gizmo
 * draws that normal when the object is selected.
 */
using UnityEngine;

[AddComponentMenu("Dynamic Bone/Dynamic Bone Plane Collider")]
public class DynamicBonePlaneCollider : DynamicBoneColliderBase
{
	private void OnValidate()
	{
	}

	public override bool Collide(ref Vector3 particlePosition, float particleRadius)
	{
		// World up is used if m_Direction matches no case.
		Vector3 zero = Vector3.up;
		switch (m_Direction)
		{
		case Direction.X:
			zero = transform.right;
			break;
		case Direction.Y:
			zero = transform.up;
			break;
		case Direction.Z:
			zero = transform.forward;
			break;
		}
		Vector3 point = transform.TransformPoint(m_Center);
		Plane plane = new Plane(zero, point);
		float distanceToPoint = plane.GetDistanceToPoint(particlePosition);
		// The distance is signed, and Outside keeps particles on the positive side. For example,
		// with normal up, plane at y=0 and a particle at y=-0.3, the distance is -0.3, so
		// subtracting normal*-0.3 lifts the particle to y=0.
		if (m_Bound == Bound.Outside)
		{
			if (distanceToPoint < 0f)
			{
				particlePosition -= zero * distanceToPoint;
				return true;
			}
		}
		else if (distanceToPoint > 0f)
		{
			particlePosition -= zero * distanceToPoint;
			return true;
		}
		return false;
	}

	private void OnDrawGizmosSelected()
	{
		if (!base.enabled)
		{
			return;
		}
		// Yellow marks an Outside bound and magenta an Inside bound; the line drawn is one unit
		// long along the normal.
		if (m_Bound == Bound.Outside)
		{
			Gizmos.color = Color.yellow;
		}
		else
		{
			Gizmos.color = Color.magenta;
		}
		Vector3 zero = Vector3.up;
		switch (m_Direction)
		{
		case Direction.X:
			zero = transform.right;
			break;
		case Direction.Y:
			zero = transform.up;
			break;
		case Direction.Z:
			zero = transform.forward;
			break;
		}
		Vector3 vector = transform.TransformPoint(m_Center);
		Gizmos.DrawLine(vector, vector + zero);
	}
}
