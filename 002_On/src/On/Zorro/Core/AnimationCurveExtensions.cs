/*
 * Holds hook and orig pairs for static helpers on AnimationCurve. These methods have no instance,
 * so the curve itself is the first argument where other types pass self.
 */
using System;
using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core;

public static class AnimationCurveExtensions
{
	/// <summary>
	/// First returns a Keyframe, and the start and end time helpers return a float; all three take
	/// only the curve.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Keyframe hook_First(orig_First orig, AnimationCurve animationCurve);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Keyframe orig_First(AnimationCurve animationCurve);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetEndTime(orig_GetEndTime orig, AnimationCurve animationCurve);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetEndTime(AnimationCurve animationCurve);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetStartTime(orig_GetStartTime orig, AnimationCurve animationCurve);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetStartTime(AnimationCurve animationCurve);

	/// <summary>
	/// Both curve-yielding helpers return an IEnumerator and take a per-sample callback, a
	/// timeScale flag and a speed. A handler can wrap onSampleCurve before forwarding it, or return
	/// a different enumerator altogether.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_YieldForCurve(
		orig_YieldForCurve orig, AnimationCurve animationCurve, Action<float> onSampleCurve, bool timeScale,
		float speed);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_YieldForCurve(
		AnimationCurve animationCurve, Action<float> onSampleCurve, bool timeScale, float speed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_YieldForCurveFixedUpdate(
		orig_YieldForCurveFixedUpdate orig, AnimationCurve animationCurve, Action<float> onSampleCurve, bool timeScale,
		float speed);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_YieldForCurveFixedUpdate(
		AnimationCurve animationCurve, Action<float> onSampleCurve, bool timeScale, float speed);
}
