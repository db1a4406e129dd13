/*
 * Lets callers wrap WG_PerlinRadius_Mask_Job.Execute(int) with a hook delegate registered via
 * HookEndpointManager.Add and withdrawn via Remove, on the reflected method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class WG_PerlinRadius_Mask_Job
{
    /// <summary>
    /// Calling this from a hook runs the original Execute for index. Because self is by ref, field
    /// changes persist in the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::WG_PerlinRadius_Mask_Job self, int index);
    /// <summary>
    /// Taking orig as its first parameter lets a hook run code around the original or replace it
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::WG_PerlinRadius_Mask_Job self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::WG_PerlinRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::WG_PerlinRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
