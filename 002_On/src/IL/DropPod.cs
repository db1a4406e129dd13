/*
 * Lets callers attach IL manipulators to methods and the parameterless constructor of the game's
 * DropPod type. Each event's add accessor finds its target by reflection, matching instance
 * members of any visibility by their exact parameter list. It then hands that member and the
 * manipulator to HookEndpointManager.Modify, and the remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument is the matching On.DropPod hook delegate type, so each IL
 * change is tied to the same target that the On-side hook events detour. Nothing is cached, so
 * every subscribe or unsubscribe reflects again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class DropPod
{
    /// <summary>
    /// Subscribing a manipulator lets it rewrite the IL of the parameterless DropPod.Start. The
    /// global:: prefix is needed because, inside namespace IL, this static class shadows the game's
    /// DropPod name.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_Start>(
            typeof(global::DropPod).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Unsubscribing repeats the identical lookup, so it finds the same method, and the
        // manipulator passed here should be the one that was added.
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_Start>(
            typeof(global::DropPod).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    public static event ILContext.Manipulator OnRestart
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_OnRestart>(
            typeof(global::DropPod).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_OnRestart>(
            typeof(global::DropPod).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    public static event ILContext.Manipulator OnDestroy
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_OnDestroy>(
            typeof(global::DropPod).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_OnDestroy>(
            typeof(global::DropPod).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// The type list { Collider } selects OnTriggerEnter(Collider) only; an overload with any other
    /// parameter list would not match.
    /// </summary>
    public static event ILContext.Manipulator OnTriggerEnter
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_OnTriggerEnter>(
            typeof(global::DropPod).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_OnTriggerEnter>(
            typeof(global::DropPod).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
    }
    
    /// <summary>
    /// Delay and DelayEvent below both resolve to the overload that takes a single float; if the
    /// game's parameter type differs, the lookup finds nothing.
    /// </summary>
    public static event ILContext.Manipulator Delay
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_Delay>(
            typeof(global::DropPod).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_Delay>(
            typeof(global::DropPod).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }
    
    public static event ILContext.Manipulator DelayEvent
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_DelayEvent>(
            typeof(global::DropPod).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_DelayEvent>(
            typeof(global::DropPod).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }
    
    public static event ILContext.Manipulator Go
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_Go>(
            typeof(global::DropPod).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_Go>(
            typeof(global::DropPod).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// The target is found with GetConstructor, not GetMethod, and is limited to the parameterless
    /// instance constructor, so it is the constructor's IL that gets rewritten.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.DropPod.hook_ctor>(
            typeof(global::DropPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.DropPod.hook_ctor>(
            typeof(global::DropPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
