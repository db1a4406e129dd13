/*
 * Pushes a player inside the trigger along the booster's forward axis when moving forward. At
 * speed 45 the player gets half the force, and at 60 or more the full force.
 */
using UnityEngine;

public class PortalBooster : MonoBehaviour
{
	public float force;

	private void OnTriggerStay(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if (!componentInParent)
		{
			return;
		}
		float num = Vector3.Dot(transform.forward, componentInParent.refs.rig.linearVelocity);
		num = Mathf.Clamp01(num);
		num *= Mathf.InverseLerp(30f, 60f, componentInParent.refs.rig.linearVelocity.magnitude);
		componentInParent.refs.rig.AddForce(num * force * transform.forward, ForceMode.Acceleration);
	}
}
