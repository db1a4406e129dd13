/*
 * Provides detour hooks for EActorManager's parameterless Update and its parameterless
 * constructor. orig_ delegates mirror the original call with an explicit self parameter, and hook_
 * delegates wrap that original. Each event's add accessor registers the handler with
 * HookEndpointManager.Add on the member found by reflection, and its remove accessor looks the
 * member up again and calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class EActorManager
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EActorManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EActorManager self);
    /// <summary>
    /// The handler receives orig, the next callable for Update, so it can run code around the
    /// original or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EActorManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EActorManager self);


    /// <summary>
    /// The lookup covers public and non-public instance methods, because Update need not be public
    /// on the game type.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(
            typeof(global::EActorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(
            typeof(global::EActorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Matches only the parameterless instance constructor; a handler must call orig(self) for the
    /// constructor's own body to run.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::EActorManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::EActorManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
