/*
 * Lets callers attach IL manipulators to DropPrefab's parameterless Start and Update and to its
 * parameterless constructor. Each add accessor finds the target among public and non-public
 * instance members and passes it, with the manipulator, to HookEndpointManager.Modify, typed by
 * the On.DropPrefab hook delegate. The remove accessor repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class DropPrefab
{
    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify<On.DropPrefab.hook_Start>(
            typeof(global::DropPrefab).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPrefab.hook_Start>(
            typeof(global::DropPrefab).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Type.EmptyTypes restricts the match to an Update that takes no parameters, so overloads with
    /// parameters are ignored.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.DropPrefab.hook_Update>(
            typeof(global::DropPrefab).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPrefab.hook_Update>(
            typeof(global::DropPrefab).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// GetConstructor is used because GetMethod never returns constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.DropPrefab.hook_ctor>(
            typeof(global::DropPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPrefab.hook_ctor>(
            typeof(global::DropPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
