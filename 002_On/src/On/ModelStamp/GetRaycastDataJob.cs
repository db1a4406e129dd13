/*
 * Exposes an On hook for ModelStamp.GetRaycastDataJob.Execute(int). A subscriber's hook_Execute
 * wraps the method and decides whether and how to call orig with the job and index.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.ModelStamp;

namespace On.ModelStamp;

public static class GetRaycastDataJob
{
	/// <summary>
	/// Because self is a ref parameter, writes a hook makes to it before calling orig are seen by
	/// the original method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(ref global::ModelStamp.GetRaycastDataJob self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, ref global::ModelStamp.GetRaycastDataJob self, int index);

	public static event hook_Execute Execute
	{
		add
		{
			// Both accessors resolve the public or non-public instance Execute with one int
			// parameter.
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::ModelStamp.GetRaycastDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::ModelStamp.GetRaycastDataJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
