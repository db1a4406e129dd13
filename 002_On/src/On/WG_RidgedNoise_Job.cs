/*
 * Lets callers wrap WG_RidgedNoise_Job.Execute(int) with a hook delegate registered via
 * HookEndpointManager.Add and removed via Remove, on the reflected method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class WG_RidgedNoise_Job
{
    /// <summary>
    /// Invoking this runs the original Execute for the given index. Self is by ref, so field writes
    /// carry back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::WG_RidgedNoise_Job self, int index);
    /// <summary>
    /// With orig first, a hook can run code before or after the original call, or omit it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::WG_RidgedNoise_Job self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::WG_RidgedNoise_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::WG_RidgedNoise_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
