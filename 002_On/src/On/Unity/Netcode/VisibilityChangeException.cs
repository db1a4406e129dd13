/*
 * Lets mods detour the three constructors of Unity.Netcode.VisibilityChangeException through
 * MonoMod On hooks. For each constructor it declares an orig delegate taking the instance under
 * construction plus the constructor's arguments, and a hook delegate taking that orig first. Each
 * constructor also gets an event whose accessors resolve the constructor by its parameter types
 * and register or remove the handler with HookEndpointManager. The hook delegate types declared
 * here are the same ones used as generic arguments by the matching IL events.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using Unity.Netcode;

namespace On.Unity.Netcode;

public static class VisibilityChangeException
{
    /// <summary>
    /// self is the already-allocated exception whose constructor is running. Calling orig with self
    /// runs the constructor body on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.VisibilityChangeException self);
    /// <summary>
    /// A hook can act on self before or after calling orig, for example to observe each time this
    /// exception is constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.VisibilityChangeException self);
    /// <summary>
    /// The Instance flag applies because constructors are instance members, and the empty Type
    /// array picks the parameterless overload.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Signature of the constructor that takes a message, preceded by the instance under
    /// construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Unity.Netcode.VisibilityChangeException self, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.VisibilityChangeException self, string message);
    /// <summary>
    /// The message passes through orig, so a hook can rewrite it before the original constructor
    /// receives it.
    /// </summary>
    public static event hook_ctor_string ctor_string
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// This adds the inner exception after the message, matching the constructor's parameter order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::Unity.Netcode.VisibilityChangeException self, string message, Exception inner);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.VisibilityChangeException self, string message, Exception inner);
    /// <summary>
    /// A hook here sees both the message and the wrapped inner exception, and can change either
    /// before forwarding them.
    /// </summary>
    public static event hook_ctor_string_Exception ctor_string_Exception
    {
        // The Type array lists string and then Exception, in that order. Reversing the order would
        // fail to match this constructor.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
    }
}
