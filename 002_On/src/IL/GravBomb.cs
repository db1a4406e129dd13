/*
 * Exposes IL-manipulation points for the methods and the constructor of the global GravBomb class.
 * Each event finds its target with reflection when a handler is added or removed. Adding a handler
 * hands it to HookEndpointManager.Modify, which lets the handler rewrite that method's IL, and
 * removing it calls Unmodify on the same method. The events do not depend on one another, and they
 * share no state beyond what HookEndpointManager keeps.
 */
namespace IL;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


public static class GravBomb
{
    /// <summary>
    /// An ILContext.Manipulator added here receives the IL of GravBomb.Start and can edit it. To
    /// undo the edit, remove the same delegate instance, because Unmodify is given that delegate
    /// together with the same method lookup.
    /// </summary>
    public static event ILContext.Manipulator Start 
    { 
        // The flags cover public, non-public and instance members, so a private parameterless
        // Start is found. The empty Type array rules out any overload that takes arguments.
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
    }
    public static event ILContext.Manipulator Update 
    { 
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
    }
    public static event ILContext.Manipulator OnTriggerEnter 
    { 
        // The one-element array holding UnityEngine.Collider selects the OnTriggerEnter overload
        // that takes a single Collider. A signature with other parameters would not match this
        // lookup.
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); 
    }
    public static event ILContext.Manipulator OnTriggerExit 
    { 
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); 
    }
    public static event ILContext.Manipulator OnDestroy 
    { 
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
    }
    public static event ILContext.Manipulator OnRestart 
    { 
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
    }
    public static event ILContext.Manipulator ctor 
    { 
        // GetConstructor with an empty Type array finds the parameterless instance constructor, so
        // an IL handler on this event edits construction rather than a named method.
        add => HookEndpointManager.Modify(typeof(global::GravBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
        remove => HookEndpointManager.Unmodify(typeof(global::GravBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); 
    }
}
