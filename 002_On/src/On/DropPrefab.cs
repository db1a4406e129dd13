/*
 * Provides detour hooks for DropPrefab's parameterless Start and Update and for its parameterless
 * constructor. For each target there is a pair of delegates: one shaped like the original call,
 * and one that receives that original and may wrap, change or skip it. Adding an event handler
 * resolves the member by reflection and installs the handler through HookEndpointManager.Add;
 * removing repeats the lookup and calls Remove. The EditorBrowsable(Never) attribute only hides
 * these delegate types from editor completion.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class DropPrefab
{
    /// <summary>
    /// orig_ delegates stand for the original method, with the instance turned into an explicit
    /// first parameter named self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::DropPrefab self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DropPrefab self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DropPrefab self);
    /// <summary>
    /// Handlers take this shape: they receive orig and the instance, and calling orig(self) runs
    /// the game's own body. Code placed before or after that call runs before or after the
    /// original, and leaving the call out suppresses the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::DropPrefab self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DropPrefab self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DropPrefab self);


    /// <summary>
    /// Adding a handler installs a detour on the parameterless DropPrefab.Start, found among both
    /// public and non-public instance methods.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(
            typeof(global::DropPrefab).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(
            typeof(global::DropPrefab).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(
            typeof(global::DropPrefab).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(
            typeof(global::DropPrefab).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// The constructor hook goes through GetConstructor; a handler that skips orig(self) leaves the
    /// constructor's own body unrun.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::DropPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::DropPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
