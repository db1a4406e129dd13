/*
 * Provides detour hooks for DynamicMusic's parameterless Start and Update and for its
 * parameterless constructor. orig_ delegates mirror each original call with the instance as an
 * explicit self parameter, and hook_ delegates receive that original plus the instance. Each
 * event's add accessor finds its target by reflection and registers the handler with
 * HookEndpointManager.Add. The remove accessor performs the identical lookup and calls Remove, so
 * the handler passed to remove should be the one that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class DynamicMusic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::DynamicMusic self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DynamicMusic self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DynamicMusic self);
    /// <summary>
    /// A hook_Start handler decides whether and when DynamicMusic's own Start runs, by calling or
    /// not calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::DynamicMusic self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DynamicMusic self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DynamicMusic self);


    /// <summary>
    /// The global:: prefix is required because this static class's own name, DynamicMusic, would
    /// otherwise shadow the game type inside namespace On.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(
            typeof(global::DynamicMusic).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(
            typeof(global::DynamicMusic).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Type.EmptyTypes matches only an Update with no parameters, among both public and non-public
    /// instance methods.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(
            typeof(global::DynamicMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(
            typeof(global::DynamicMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Detours the parameterless instance constructor, located with GetConstructor because
    /// GetMethod does not cover constructors.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::DynamicMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::DynamicMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
