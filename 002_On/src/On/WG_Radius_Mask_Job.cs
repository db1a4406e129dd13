/*
 * Lets callers wrap WG_Radius_Mask_Job.Execute(int) with a hook delegate, added through
 * HookEndpointManager.Add and removed through Remove, on the method located by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class WG_Radius_Mask_Job
{
    /// <summary>
    /// Mirrors the original Execute with self leading. Self is by ref, so edits to it reach the
    /// caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::WG_Radius_Mask_Job self, int index);
    /// <summary>
    /// A hook decides whether and when orig runs, and which self and index it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::WG_Radius_Mask_Job self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::WG_Radius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::WG_Radius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
