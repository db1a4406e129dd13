// Stand-in for the Dynamic Bone asset's DynamicBoneColliderBase: base of the colliders that push bone particles out (the axis, centre and side are settings; subclasses collide).
using UnityEngine;

public abstract class DynamicBoneColliderBase : MonoBehaviour
{
	public enum Direction
	{
		X,
		Y,
		Z
	}

	public enum Bound
	{
		Outside,
		Inside
	}

	public Direction m_Direction = Direction.Y;

	public Vector3 m_Center = Vector3.zero;

	public Bound m_Bound;

	public abstract bool Collide(ref Vector3 particlePosition, float particleRadius);
}
