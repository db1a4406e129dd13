using System;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// One animation of a CurveAnimation: what it moves, along which curve, for how long.
/// </summary>
[Serializable]
public class CurveAnimationInstance
{
	public CurveAnimationUse animationUse;

	public CurveAnimationType animationType;

	public AnimationCurve curve = AnimationCurve.Linear(0f, 0f, 1f, 1f);

	/// <summary>
	/// The curve's value is scaled by this and applied along it (position, rotation) or on every
	/// axis (scale).
	/// </summary>
	public Vector3 direction = Vector3.one;

	public float duration = 0.3f;

	public float delay;

	public bool loop;

	public UnityEvent startEvent = new UnityEvent();

	public UnityEvent endEvent = new UnityEvent();

	public AnimationCurve Curve()
	{
		return curve;
	}
}
