/*
 * Lets a hook be placed around the UnityWebSocketSharp CloseEventArgs constructor that takes a
 * PayloadData and a bool; hooks are registered through HookEndpointManager.Add and unregistered
 * through Remove.
 */
namespace On.UnityWebSocketSharp;

using global::System;
using global::System.ComponentModel;

public static partial class CloseEventArgs
{

    public static event hook_ctor ctor
    {
        // GetConstructor searches public and non-public instance constructors and needs the exact
        // order PayloadData, bool to find this one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::UnityWebSocketSharp.CloseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null),
            value);
        // Removal repeats the same lookup; pass the delegate instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::UnityWebSocketSharp.CloseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null),
            value);
    }
}
