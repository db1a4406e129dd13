using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;

namespace On.PropTransitionJobs;

/// <summary>
/// Detour events for ApplyPropTransitionJob.Execute(int). A handler replaces the call and decides
/// whether orig runs at all.
/// </summary>
public static class ApplyPropTransitionJob
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(ref global::PropTransitionJobs.ApplyPropTransitionJob self, int index);

	/// <summary>
	/// self is passed by ref, so field changes the hook makes before calling orig are seen by orig
	/// and kept afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.ApplyPropTransitionJob self, int index);

	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.ApplyPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
