/*
 * Exposes an IL-editing hook on WG_Radius_Mask_Job.Execute(int). Adding a manipulator calls
 * HookEndpointManager.Modify, and removing it calls Unmodify, on the method located through
 * reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class WG_Radius_Mask_Job
{
    /// <summary>
    /// The lookup runs again on every add and remove, with identical name, flags and parameter
    /// types.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.WG_Radius_Mask_Job.hook_Execute>((MethodBase)typeof(global::WG_Radius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.WG_Radius_Mask_Job.hook_Execute>((MethodBase)typeof(global::WG_Radius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
