/*
 * Lets callers wrap WG_VoronoiRadius_Mask_Job.Execute(int) with a hook delegate, added through
 * HookEndpointManager.Add and withdrawn through Remove, on the method found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class WG_VoronoiRadius_Mask_Job
{
    /// <summary>
    /// Calling this runs the original Execute for index. Self is passed by ref, so changes to its
    /// fields reach the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::WG_VoronoiRadius_Mask_Job self, int index);
    /// <summary>
    /// A hook receives orig and chooses whether to call it, and with the same or modified self and
    /// index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::WG_VoronoiRadius_Mask_Job self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::WG_VoronoiRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::WG_VoronoiRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
