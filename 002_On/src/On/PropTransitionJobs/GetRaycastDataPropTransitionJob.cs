using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.PropTransitionJobs;

namespace On.PropTransitionJobs;

/// <summary>
/// Detour events for GetRaycastDataPropTransitionJob.Execute(int), the instance overload that takes
/// one int.
/// </summary>
public static class GetRaycastDataPropTransitionJob
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(ref global::PropTransitionJobs.GetRaycastDataPropTransitionJob self, int index);

	/// <summary>
	/// A hook that never calls orig skips the job's own Execute for that index entirely. Since self
	/// is by ref, its edits persist.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.GetRaycastDataPropTransitionJob self, int index);

	public static event hook_Execute Execute
	{
		add
		{
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.GetRaycastDataPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::PropTransitionJobs.GetRaycastDataPropTransitionJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
