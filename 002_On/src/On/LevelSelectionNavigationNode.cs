/*
 * Exposes events that wrap Setup, OnSelect and the parameterless constructor of the global
 * LevelSelectionNavigationNode with detour hooks. Each member gets an orig delegate carrying the
 * instance and the member's own parameters, and a hook delegate that takes that orig first. The
 * add accessor resolves the member by reflection and calls HookEndpointManager.Add; the remove
 * accessor looks it up again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On;

public static class LevelSelectionNavigationNode {
    // Setup
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Setup(global::LevelSelectionNavigationNode self, global::LevelSelectionNode node, global::LevelSelectionHandler levelSelectionHandler);
    /// <summary>
    /// The hook sees the node and handler passed to Setup and decides whether, and with what
    /// arguments, orig is invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Setup(orig_Setup orig, global::LevelSelectionNavigationNode self, global::LevelSelectionNode node, global::LevelSelectionHandler levelSelectionHandler);
    public static event hook_Setup Setup {
        // Setup is found by its exact parameters, a LevelSelectionNode followed by a
        // LevelSelectionHandler.
        add => HookEndpointManager.Add<hook_Setup>(typeof(global::LevelSelectionNavigationNode).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionNode), typeof(global::LevelSelectionHandler)}, null), value);
        // Unsubscribing requires the same hook delegate that was subscribed.
        remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::LevelSelectionNavigationNode).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionNode), typeof(global::LevelSelectionHandler)}, null), value);  
    }
    
    // OnSelect
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::LevelSelectionNavigationNode self, BaseEventData eventData);
    /// <summary>
    /// The hook receives the BaseEventData given to OnSelect and can pass it, or another value, on
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::LevelSelectionNavigationNode self, BaseEventData eventData);
    public static event hook_OnSelect OnSelect {
        // The one-element type array restricts the match to the OnSelect overload taking a
        // BaseEventData.
        add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::LevelSelectionNavigationNode).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(BaseEventData)}, null), value);
        remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::LevelSelectionNavigationNode).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(BaseEventData)}, null), value);  
    }
    
    // .ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LevelSelectionNavigationNode self);
    /// <summary>
    /// A constructor hook wraps initialisation of each new instance; without a call to orig the
    /// original constructor body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionNavigationNode self);
    public static event hook_ctor ctor {
        // Type.EmptyTypes selects only the constructor with no parameters.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionNavigationNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionNavigationNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
