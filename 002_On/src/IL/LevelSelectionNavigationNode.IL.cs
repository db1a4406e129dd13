/*
 * Exposes three events whose subscribers are IL manipulators that rewrite Setup, OnSelect and the
 * parameterless constructor of the global LevelSelectionNavigationNode. Subscribing resolves the
 * target member by reflection and registers the manipulator with HookEndpointManager.Modify;
 * unsubscribing resolves it again and calls Unmodify. Each event pairs with the On delegate type
 * of the same member through the generic argument.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

public static class LevelSelectionNavigationNode {
    // Setup
    public static event ILContext.Manipulator Setup {
        // Setup is matched by its exact parameter list, a LevelSelectionNode then a
        // LevelSelectionHandler; a different order or count would make GetMethod return null.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationNode.hook_Setup>(typeof(global::LevelSelectionNavigationNode).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionNode), typeof(global::LevelSelectionHandler)}, null), value);
        // Unsubscribing needs the same delegate that was passed to add.
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationNode.hook_Setup>(typeof(global::LevelSelectionNavigationNode).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionNode), typeof(global::LevelSelectionHandler)}, null), value);  
    }
    
    // OnSelect
    public static event ILContext.Manipulator OnSelect {
        // The parameter is the Unity EventSystems BaseEventData, written fully qualified here, so
        // only the OnSelect overload taking that one argument matches.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationNode.hook_OnSelect>(typeof(global::LevelSelectionNavigationNode).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationNode.hook_OnSelect>(typeof(global::LevelSelectionNavigationNode).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);  
    }
    
    // .ctor
    public static event ILContext.Manipulator ctor {
        // The flags include NonPublic, so a constructor that is not public is still found.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationNode.hook_ctor>(typeof(global::LevelSelectionNavigationNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationNode.hook_ctor>(typeof(global::LevelSelectionNavigationNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
