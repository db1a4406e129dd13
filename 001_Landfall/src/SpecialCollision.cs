using UnityEngine;

/// <summary>
/// A collider with its own reaction when the player runs into or lands on it.
/// </summary>
public class SpecialCollision : MonoBehaviour
{
	/// <summary>
	/// When set, the player's ground check stops at this collision.
	/// </summary>
	public bool stopGroundCheck;

	public virtual void DoCollision(Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, PlayerCharacter player)
	{
	}
}
