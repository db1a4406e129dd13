/*
 * Exposes IL-manipulation events for EActorManager's parameterless Update and its parameterless
 * constructor. Add resolves the target by reflection and calls HookEndpointManager.Modify with the
 * manipulator, and remove does the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class EActorManager
{
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.EActorManager.hook_Update>(
            typeof(global::EActorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.EActorManager.hook_Update>(
            typeof(global::EActorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// The constructor is found with GetConstructor because GetMethod does not search constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.EActorManager.hook_ctor>(
            typeof(global::EActorManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.EActorManager.hook_ctor>(
            typeof(global::EActorManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
