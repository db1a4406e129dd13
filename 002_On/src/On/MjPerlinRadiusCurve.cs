/*
 * Lets callers wrap MjPerlinRadiusCurve.Execute(int) with a hook delegate, added through
 * HookEndpointManager.Add and removed through Remove, on the method found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class MjPerlinRadiusCurve
{
    /// <summary>
    /// Mirrors the original Execute. Self is passed by ref, so writes to it reach the caller's
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::MjPerlinRadiusCurve self, int index);
    /// <summary>
    /// A hook receives orig first and may call it, with the same or changed arguments, or skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::MjPerlinRadiusCurve self, int index);
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::MjPerlinRadiusCurve).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::MjPerlinRadiusCurve).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
