/*
 * Exposes IL-editing hooks on MjPerlinCurved's Execute and WilhelmScream, ArgsC's GetArgsS and
 * parameterless constructor, and ArgsS's Dispose. Every add passes the manipulator to
 * HookEndpointManager.Modify, and every remove passes it to Unmodify. Add and remove build the
 * same reflection lookup from the same name, flags and parameter types, so both resolve the same
 * target. Each call names the matching On delegate type as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL;

public static class MjPerlinCurved
{
    /// <summary>
    /// Targets Execute(int) only. An Execute overload with any other parameter list is not matched.
    /// </summary>
    public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.MjPerlinCurved.hook_Execute>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.MjPerlinCurved.hook_Execute>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// The parameter types float2 then ArgsS must match WilhelmScream's signature exactly and in
    /// this order, or GetMethod finds no method.
    /// </summary>
    public static event ILContext.Manipulator WilhelmScream { add => HookEndpointManager.Modify<On.MjPerlinCurved.hook_WilhelmScream>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("WilhelmScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float2), typeof(global::MjPerlinCurved.ArgsS) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Unmodify<On.MjPerlinCurved.hook_WilhelmScream>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("WilhelmScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float2), typeof(global::MjPerlinCurved.ArgsS) }, null), (Delegate)(object)value); }

    /// <summary>
    /// Nested to mirror MjPerlinCurved.ArgsC, so that type's hooks are reached as
    /// IL.MjPerlinCurved.ArgsC.
    /// </summary>
    public static class ArgsC
    {
        /// <summary>
        /// The empty Type array restricts the match to a GetArgsS overload taking no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetArgsS { add => HookEndpointManager.Modify<On.MjPerlinCurved.ArgsC.hook_GetArgsS>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetMethod("GetArgsS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.MjPerlinCurved.ArgsC.hook_GetArgsS>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetMethod("GetArgsS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty parameter list picks the
        /// parameterless instance constructor; a static constructor falls outside these flags.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.MjPerlinCurved.ArgsC.hook_ctor>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.MjPerlinCurved.ArgsC.hook_ctor>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
    }

    /// <summary>
    /// Mirrors MjPerlinCurved.ArgsS and holds only its Dispose hook.
    /// </summary>
    public static class ArgsS
    {
        /// <summary>
        /// Matches a parameterless instance Dispose, whether public or not.
        /// </summary>
        public static event ILContext.Manipulator Dispose { add => HookEndpointManager.Modify<On.MjPerlinCurved.ArgsS.hook_Dispose>((MethodBase)typeof(global::MjPerlinCurved.ArgsS).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.MjPerlinCurved.ArgsS.hook_Dispose>((MethodBase)typeof(global::MjPerlinCurved.ArgsS).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
    }
}
