/*
 * Lets callers wrap MinJob.Execute(int) with a hook delegate registered via
 * HookEndpointManager.Add and removed via Remove, on the reflected method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class MinJob
{
    /// <summary>
    /// Calling this from a hook runs the original Execute for the given index. Self is by ref, so
    /// field changes carry back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::MinJob self, int index);
    /// <summary>
    /// Orig comes first, so a hook can run code before or after the original or skip it entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::MinJob self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::MinJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::MinJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
