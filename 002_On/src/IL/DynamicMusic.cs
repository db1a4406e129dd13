/*
 * Exposes IL-manipulation events for DynamicMusic's parameterless Start and Update and for its
 * parameterless constructor. Each add accessor reflects over public and non-public instance
 * members to find the exact target and registers the manipulator through
 * HookEndpointManager.Modify under the On.DynamicMusic hook type. Each remove accessor looks the
 * target up again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class DynamicMusic
{
    /// <summary>
    /// global:: names the game's DynamicMusic, because this static class of the same name would
    /// otherwise shadow it.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify<On.DynamicMusic.hook_Start>(
            typeof(global::DynamicMusic).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DynamicMusic.hook_Start>(
            typeof(global::DynamicMusic).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.DynamicMusic.hook_Update>(
            typeof(global::DynamicMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DynamicMusic.hook_Update>(
            typeof(global::DynamicMusic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Only the parameterless instance constructor is matched, so a constructor that takes
    /// arguments cannot be reached through this event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.DynamicMusic.hook_ctor>(
            typeof(global::DynamicMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DynamicMusic.hook_ctor>(
            typeof(global::DynamicMusic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
