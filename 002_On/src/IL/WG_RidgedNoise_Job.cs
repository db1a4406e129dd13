/*
 * Exposes an IL-editing hook on WG_RidgedNoise_Job.Execute(int). Adding a manipulator hands it to
 * HookEndpointManager.Modify, and removing it hands it to Unmodify, for the reflected method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class WG_RidgedNoise_Job
{
    /// <summary>
    /// Public and non-public instance methods qualify, but only the overload with one int
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.WG_RidgedNoise_Job.hook_Execute>((MethodBase)typeof(global::WG_RidgedNoise_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.WG_RidgedNoise_Job.hook_Execute>((MethodBase)typeof(global::WG_RidgedNoise_Job).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }
}
