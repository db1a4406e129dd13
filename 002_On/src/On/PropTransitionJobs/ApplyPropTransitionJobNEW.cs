using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;
using Zorro.Core;

namespace On.PropTransitionJobs;

public static class ApplyPropTransitionJobNEW
{
	/// <summary>
	/// The last two parameters are typed ValueType, so any struct passed there arrives boxed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_float_float_float_float(float cutoffHeight, float extraHeight, NativeAnimationCurve rimCurve, ValueType p3, ValueType p4);

	/// <summary>
	/// The hook's return value becomes the method's result. Calling orig yields the unhooked value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_float_float_float_float(orig_float_float_float_float orig, float cutoffHeight, float extraHeight, NativeAnimationCurve rimCurve, ValueType p4, ValueType p5);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(ref global::PropTransitionJobs.ApplyPropTransitionJobNEW self, int index);

	/// <summary>
	/// Because self is by ref, the hook can adjust the job struct before orig runs, and after it
	/// returns, without working on a copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.ApplyPropTransitionJobNEW self, int index);

	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJobNEW).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
