/*
 * Exposes an IL-editing hook on WG_VoronoiRadius_Mask_Job.Execute(int). Adding a manipulator
 * passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify, on the method
 * found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class WG_VoronoiRadius_Mask_Job
{
    /// <summary>
    /// The single-int parameter list excludes any other Execute overload. The lookup repeats on
    /// each add and remove.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.WG_VoronoiRadius_Mask_Job.hook_Execute>((MethodBase)typeof(global::WG_VoronoiRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.WG_VoronoiRadius_Mask_Job.hook_Execute>((MethodBase)typeof(global::WG_VoronoiRadius_Mask_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
