/*
 * Exposes an On hook for PropTransitionJobs.ApplyPropTransitionJobNEW.Execute(int) and declares a
 * float-returning orig and hook delegate pair. Both delegates take NativeAnimationCurve from
 * Zorro.Core.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;
using Zorro.Core;

namespace On.PropTransitionJobs;

public static partial class ApplyPropTransitionJobNEW
{
	/// <summary>
	/// Takes two floats, a NativeAnimationCurve and two ValueType arguments, and returns a float.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_float_float_float_float(float cutoffHeight, float extraHeight, NativeAnimationCurve rimCurve, ValueType p3, ValueType p4);

	/// <summary>
	/// The hook receives the orig delegate before the same five arguments, and its return value is
	/// returned in place of the original's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_float_float_float_float(orig_float_float_float_float orig, float cutoffHeight, float extraHeight, NativeAnimationCurve rimCurve, ValueType p4, ValueType p5);

	public static event hook_Execute Execute
	{
		add
		{
			// Execute is matched as an instance method, public or non-public, with one int
			// parameter.
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
