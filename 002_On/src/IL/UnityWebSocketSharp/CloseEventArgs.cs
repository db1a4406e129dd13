/*
 * Exposes one event for rewriting the IL of the UnityWebSocketSharp CloseEventArgs constructor
 * that takes a PayloadData and a bool, with manipulators registered through
 * HookEndpointManager.Modify and removed through Unmodify.
 */
namespace IL.UnityWebSocketSharp;

using global::MonoMod.Cil;
using global::System;

public static class CloseEventArgs
{
    public static event ILContext.Manipulator ctor
    {
        // The constructor is found by its exact parameter list, PayloadData then bool, among
        // public and non-public instance constructors.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.CloseEventArgs.hook_ctor>(
            typeof(global::UnityWebSocketSharp.CloseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null),
            value);
        // Removal repeats the same lookup so it matches the constructor that Modify was given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.CloseEventArgs.hook_ctor>(
            typeof(global::UnityWebSocketSharp.CloseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null),
            value);
    }
}
