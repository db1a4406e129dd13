/*
 * Exposes events that wrap CreateNavigation, Update, GetFirstSelectedGameObject and the
 * parameterless constructor of the global LevelSelectionNavigationHandler with detour hooks. For
 * each member an orig delegate mirrors the member's signature with the instance first, and a hook
 * delegate takes that orig in front of the same arguments. Subscribing resolves the member by
 * reflection and passes the hook to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. The EditorBrowsable attributes only hide the delegate types from code completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class LevelSelectionNavigationHandler {
    // CreateNavigation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateNavigation(global::LevelSelectionNavigationHandler self, global::LevelSelectionHandler levelMap, global::LevelSelectionMapGenerator.GenerationInfo generationInfo);
    /// <summary>
    /// The hook gets the same levelMap and generationInfo the caller passed; it may change them
    /// before calling orig, or skip orig entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateNavigation(orig_CreateNavigation orig, global::LevelSelectionNavigationHandler self, global::LevelSelectionHandler levelMap, global::LevelSelectionMapGenerator.GenerationInfo generationInfo);
    public static event hook_CreateNavigation CreateNavigation {
        // The type array must match the delegate's parameters after self, here
        // LevelSelectionHandler then GenerationInfo, or GetMethod returns null.
        add => HookEndpointManager.Add<hook_CreateNavigation>(typeof(global::LevelSelectionNavigationHandler).GetMethod("CreateNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionHandler), typeof(global::LevelSelectionMapGenerator.GenerationInfo)}, null), value);
        // Removal resolves the method again and needs the same delegate that was added.
        remove => HookEndpointManager.Remove<hook_CreateNavigation>(typeof(global::LevelSelectionNavigationHandler).GetMethod("CreateNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionHandler), typeof(global::LevelSelectionMapGenerator.GenerationInfo)}, null), value);  
    }
    
    // Update
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::LevelSelectionNavigationHandler self);
    /// <summary>
    /// A hook replaces each call to Update; calling orig(self) inside it runs the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::LevelSelectionNavigationHandler self);
    public static event hook_Update Update {
        // Type.EmptyTypes selects only the Update that takes no arguments.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectionNavigationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectionNavigationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
    // GetFirstSelectedGameObject
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_GetFirstSelectedGameObject(global::LevelSelectionNavigationHandler self);
    /// <summary>
    /// The GameObject the hook returns is what callers receive, so a hook that wants the normal
    /// result returns orig(self), or adjusts it first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_GetFirstSelectedGameObject(orig_GetFirstSelectedGameObject orig, global::LevelSelectionNavigationHandler self);
    public static event hook_GetFirstSelectedGameObject GetFirstSelectedGameObject {
        // Instance with Public and NonPublic matches the method whatever its access, but not a
        // static method.
        add => HookEndpointManager.Add<hook_GetFirstSelectedGameObject>(typeof(global::LevelSelectionNavigationHandler).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetFirstSelectedGameObject>(typeof(global::LevelSelectionNavigationHandler).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
    // .ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LevelSelectionNavigationHandler self);
    /// <summary>
    /// The constructor hook takes orig and the new instance; the original initialisation runs only
    /// if the hook calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionNavigationHandler self);
    public static event hook_ctor ctor {
        // GetConstructor with Type.EmptyTypes picks the parameterless instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionNavigationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionNavigationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
