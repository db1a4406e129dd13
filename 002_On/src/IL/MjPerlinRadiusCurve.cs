/*
 * Exposes an IL-editing hook on MjPerlinRadiusCurve.Execute(int). Adding a manipulator registers
 * it through HookEndpointManager.Modify, and removing it calls Unmodify, on the reflected method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class MjPerlinRadiusCurve
{
    /// <summary>
    /// Both accessors repeat the same lookup, so removal resolves the method that the add used.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.MjPerlinRadiusCurve.hook_Execute>((MethodBase)typeof(global::MjPerlinRadiusCurve).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.MjPerlinRadiusCurve.hook_Execute>((MethodBase)typeof(global::MjPerlinRadiusCurve).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

}
