/*
 * Steers a physics missile toward the local player's character. Each physics step it adds torque
 * toward the target direction, then thrust along its own forward axis, and scales velocities down
 * as drag. Child mesh colliders are disabled in Awake, and any collision destroys the missile.
 * Start faces it once at the assigned target transform, while later steering follows the Target
 * property.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Sirenix.Utilities;
using renrovia.Scripts.Extensions;

public class Missle : MonoBehaviour
{
	public Vector3 Target
	{
		get
		{
			return Player.localPlayer.character.transform.position;
		}
	}

	private void Awake()
	{
		this.rig = base.GetComponent<Rigidbody>();
		base.GetComponentsInChildren<MeshCollider>().ForEach(delegate(MeshCollider meshC)
		{
			meshC.enabled = false;
		});
	}

	private void Start()
	{
		base.transform.forward = (this.target.position - base.transform.position).normalized;
	}

	private void FixedUpdate()
	{
		this.Rotation();
		this.Forward();
	}

	public void Forward()
	{
		this.rig.AddForce(base.transform.forward * this.speed, ForceMode.Acceleration);
		// Drag multiplies velocity every physics step: 0.98 at 50 steps per second keeps about 36%
		// of speed per second without thrust.
		this.rig.linearVelocity *= this.drag;
	}

	private void OnCollisionEnter(Collision other)
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	private void Rotation()
	{
		Vector3 target = this.Target;
		Debug.DrawLine(base.transform.position, target, Color.red);
		Vector3 normalized = (target - base.transform.position).normalized;
		Vector3 normalized2 = base.transform.up;
		Vector3 vector = Vector3.Cross(base.transform.up, normalized2).normalized * Vector3.Angle(base.transform.up, normalized2);
		// The torque axis is the cross product of forward and the target direction, scaled by the
		// angle in degrees. A 90 degree error gives length 90 before clamping to magnitudeClamp.
		Vector3 vector2 = Vector3.Cross(base.transform.forward, normalized).normalized * Vector3.Angle(base.transform.forward, normalized);
		Vector3 vector3 = vector + vector2;
		Debug.Log(string.Format("Magnitude: {0}", vector3.magnitude));
		vector3 = Vector3.ClampMagnitude(vector3, this.magnitudeClamp);
		this.rig.AddTorque(vector3 * (this.rotSpeed * Time.fixedDeltaTime), ForceMode.Acceleration);
		this.rig.angularVelocity *= this.rotDrag;
	}

	public Rigidbody rig;

	public float speed;

	[FormerlySerializedAs("rotSpring")]
	public float rotSpeed;

	public float rotDrag;

	public float drag;

	public Transform exhaust;

	public Transform target;

	public AnimationCurve curve;

	public float magnitudeClamp = 1f;
}
