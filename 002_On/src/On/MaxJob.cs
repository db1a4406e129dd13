/*
 * Lets callers wrap MaxJob.Execute(int) with a hook delegate, added through
 * HookEndpointManager.Add and withdrawn through Remove, on the method found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class MaxJob
{
    /// <summary>
    /// Mirrors the original Execute, with the instance as a leading self. Because self is passed by
    /// ref, writes to it reach the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::MaxJob self, int index);
    /// <summary>
    /// A hook receives orig and chooses whether and when to call it, passing the same or a changed
    /// self and index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::MaxJob self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::MaxJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::MaxJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
