/*
 * Exposes an On hook for ModelStamp.ApplyModelStampJob.Execute(int). A subscriber's hook_Execute
 * runs in place of the method and receives an orig_Execute it can call to run the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.ModelStamp;

namespace On.ModelStamp;

public static class ApplyModelStampJob
{
	/// <summary>
	/// Matches the original method's shape. The job is passed by ref, so field changes reach the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Execute(ref global::ModelStamp.ApplyModelStampJob self, int index);

	/// <summary>
	/// The hook gets orig first; if it never invokes orig(ref self, index), the original Execute
	/// body does not run for that index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Execute(orig_Execute orig, ref global::ModelStamp.ApplyModelStampJob self, int index);

	public static event hook_Execute Execute
	{
		add
		{
			// Add registers the hook on the reflected Execute(int), and Remove needs the same
			// delegate instance to detach it.
			HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::ModelStamp.ApplyModelStampJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::ModelStamp.ApplyModelStampJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value);
		}
	}
}
