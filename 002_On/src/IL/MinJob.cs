/*
 * Exposes an IL-editing hook on MinJob.Execute(int). Adding a manipulator calls
 * HookEndpointManager.Modify, and removing one calls Unmodify, on the method found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class MinJob
{
    /// <summary>
    /// The flags admit public and non-public instance methods. The one-int parameter list leaves
    /// out any other Execute overload.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.MinJob.hook_Execute>((MethodBase)typeof(global::MinJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.MinJob.hook_Execute>((MethodBase)typeof(global::MinJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
