/*
 * Exposes an IL-editing hook on MaxJob.Execute(int). Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify, each time for the method
 * located by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class MaxJob
{
    /// <summary>
    /// Only an instance Execute with a single int parameter matches, public or not. The lookup runs
    /// again on each add and remove.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.MaxJob.hook_Execute>((MethodBase)typeof(global::MaxJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.MaxJob.hook_Execute>((MethodBase)typeof(global::MaxJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
