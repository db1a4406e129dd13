/*
 * Exposes one static event per member of the game's Trigger_GravitationPull component, so mod code
 * can rewrite that member's IL body. Subscribing an ILContext.Manipulator looks up the target
 * member with reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes the delegate to Unmodify. No state is kept in
 * this class; the manager tracks which rewrites are applied.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class Trigger_GravitationPull
{
    /// <summary>
    /// Both accessors search instance methods of any visibility, and Type.EmptyTypes restricts the
    /// match to the overload with no parameters, so a Start overload that takes arguments is never
    /// picked.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // global:: is required here: inside this class, a plain typeof(Trigger_GravitationPull)
        // would resolve to this static class itself rather than to the game component.
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        // Pass the same delegate that was given to add, because Unmodify receives it to identify
        // which rewrite to drop.
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnTriggerStay
    {
        // The single Collider entry selects OnTriggerStay(Collider); if the game's signature
        // changes, GetMethod finds no match and returns null.
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
    }

    public static event ILContext.Manipulator OnTriggerEnter
    {
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
    }

    public static event ILContext.Manipulator OnTriggerExit
    {
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Collider) }, null), value);
    }

    public static event ILContext.Manipulator Pull
    {
        // Pull is found by its one PlayerCharacter parameter, again written with global:: so that
        // it names the game's top-level type.
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetMethod("Pull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PlayerCharacter) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetMethod("Pull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PlayerCharacter) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor, so a manipulator here
    /// rewrites the body that runs for each new instance, including any field initializers compiled
    /// into it.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::Trigger_GravitationPull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Trigger_GravitationPull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
}
