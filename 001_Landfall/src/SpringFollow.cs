/*
 * Makes this object trail a target every frame. Position follows through a damped spring
 * simulation whose velocity carries over between frames. Rotation turns toward the target by a
 * step that shrinks as the two rotations line up. On Start the object is reparented to the given
 * parent, or detached to the scene root when none is set.
 */
using UnityEngine;

public class SpringFollow : MonoBehaviour
{
	[Tooltip("0 means no damping, regular sine wave. 0-1 is underdamped (springy wobbly). 1 is critically dampened (no oscillation). >1 is overdamped, stiff and clay-like.")]
	public float dampRatio = 0.5f;

	[Tooltip("If there was no damping, how long would one spring oscillation take")]
	public float secondsPerOscillation = 0.5f;

	public float rotSpring = 5f;

	public Transform target;

	public Transform parent;

	/// <summary>
	/// Spring velocity kept between frames, so motion keeps its momentum instead of restarting each
	/// frame.
	/// </summary>
	private Vector3 vel;

	private void Start()
	{
		if (parent != null)
		{
			base.transform.parent = parent;
		}
		else
		{
			base.transform.parent = null;
		}
	}

	private void Update()
	{
		PositionFollow();
		RotateFollow();
	}

	private void PositionFollow()
	{
		base.transform.position = FRILerp.SimulateSpring(base.transform.position, ref vel, target.position, dampRatio, secondsPerOscillation, Time.deltaTime);
	}

	private void RotateFollow()
	{
		// The step in degrees is rotSpring times one minus the quaternion dot, clamped to 0..1
		// before scaling, so equal rotations (dot 1) give no turn.
		base.transform.rotation = Quaternion.RotateTowards(base.transform.rotation, target.rotation, Mathf.Clamp01(1f - Quaternion.Dot(base.transform.rotation, target.rotation)) * rotSpring);
	}
}
