/*
 * Lets callers wrap Billboard's Start, LateUpdate, LookTowardsHeight, LookTowards and
 * parameterless constructor with detour hooks. Each event accessor resolves its target by
 * reflection on every add or remove and calls HookEndpointManager.Add or Remove with the handler.
 * A handler is a hook_ delegate that gets an orig_ delegate, the Billboard instance and any
 * original arguments, and decides whether and how to call orig. IL.Billboard borrows these hook_
 * types as type arguments, so they must keep naming the same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class Billboard
{
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase Method(string name, params Type[] types) => typeof(global::Billboard).GetMethod(name, Flags, null, types, null);
    /// <summary>
    /// Type.EmptyTypes restricts the lookup to the parameterless constructor, the only one the ctor
    /// event can target.
    /// </summary>
    private static MethodBase Ctor() => typeof(global::Billboard).GetConstructor(Flags, null, Type.EmptyTypes, null);

    public static event hook_Start           Start           { add => HookEndpointManager.Add<hook_Start          >(Method("Start")          , value); remove => HookEndpointManager.Remove<hook_Start          >(Method("Start")          , value); }
    public static event hook_LateUpdate      LateUpdate      { add => HookEndpointManager.Add<hook_LateUpdate     >(Method("LateUpdate")     , value); remove => HookEndpointManager.Remove<hook_LateUpdate     >(Method("LateUpdate")     , value); }
    public static event hook_LookTowardsHeight LookTowardsHeight { add => HookEndpointManager.Add<hook_LookTowardsHeight>(Method("LookTowardsHeight"), value); remove => HookEndpointManager.Remove<hook_LookTowardsHeight>(Method("LookTowardsHeight"), value); }
    /// <summary>
    /// The [bool] types list selects LookTowards(bool), matching the bool snap parameter carried by
    /// hook_LookTowards and orig_LookTowards.
    /// </summary>
    public static event hook_LookTowards     LookTowards     { add => HookEndpointManager.Add<hook_LookTowards    >(Method("LookTowards", typeof(bool)), value); remove => HookEndpointManager.Remove<hook_LookTowards    >(Method("LookTowards", typeof(bool)), value); }
    /// <summary>
    /// A ctor handler runs around the constructor body, with self being the Billboard under
    /// construction.
    /// </summary>
    public static event hook_ctor            ctor            { add => HookEndpointManager.Add<hook_ctor           >(Ctor()                   , value); remove => HookEndpointManager.Remove<hook_ctor           >(Ctor()                   , value); }

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Billboard self);
    /// <summary>
    /// snap arrives after self, so a handler can read it or pass a different value on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LookTowards(orig_LookTowards orig, global::Billboard self, bool snap);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LookTowardsHeight(orig_LookTowardsHeight orig, global::Billboard self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::Billboard self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Billboard self);
    /// <summary>
    /// Each orig_ delegate mirrors the original signature with the instance prepended; for example,
    /// orig_LookTowards(self, true) runs the original with snap set to true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::Billboard self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LookTowards(global::Billboard self, bool snap);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LookTowardsHeight(global::Billboard self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::Billboard self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Billboard self);
}
