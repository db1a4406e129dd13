/*
 * Exposes four events whose subscribers are IL manipulators that rewrite the bodies of
 * CreateNavigation, Update, GetFirstSelectedGameObject and the parameterless constructor of the
 * global LevelSelectionNavigationHandler. Each add accessor resolves its target by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify, and each remove accessor repeats
 * the same lookup before calling Unmodify. The generic argument names the matching delegate type
 * from the On namespace for that member.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

public static class LevelSelectionNavigationHandler {
    // CreateNavigation
    public static event ILContext.Manipulator CreateNavigation {
        // The type array selects the overload taking a LevelSelectionHandler followed by a
        // GenerationInfo, in that order; if no method has that exact signature, GetMethod returns
        // null rather than another overload.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationHandler.hook_CreateNavigation>(typeof(global::LevelSelectionNavigationHandler).GetMethod("CreateNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionHandler), typeof(global::LevelSelectionMapGenerator.GenerationInfo)}, null), value);
        // The lookup is repeated instead of cached, so removal depends on resolving the same
        // method and on passing the same delegate that was added.
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationHandler.hook_CreateNavigation>(typeof(global::LevelSelectionNavigationHandler).GetMethod("CreateNavigation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LevelSelectionHandler), typeof(global::LevelSelectionMapGenerator.GenerationInfo)}, null), value);  
    }
    
    // Update
    public static event ILContext.Manipulator Update {
        // Type.EmptyTypes restricts the match to an Update with no parameters, and Instance leaves
        // out any static method of that name.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationHandler.hook_Update>(typeof(global::LevelSelectionNavigationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationHandler.hook_Update>(typeof(global::LevelSelectionNavigationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
    // GetFirstSelectedGameObject
    public static event ILContext.Manipulator GetFirstSelectedGameObject {
        // NonPublic is in the flags so the method is found whatever its access level.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationHandler.hook_GetFirstSelectedGameObject>(typeof(global::LevelSelectionNavigationHandler).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationHandler.hook_GetFirstSelectedGameObject>(typeof(global::LevelSelectionNavigationHandler).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
    // .ctor
    public static event ILContext.Manipulator ctor {
        // GetConstructor with these flags finds the instance constructor with no parameters, not a
        // static initializer.
        add => HookEndpointManager.Modify<global::On.LevelSelectionNavigationHandler.hook_ctor>(typeof(global::LevelSelectionNavigationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LevelSelectionNavigationHandler.hook_ctor>(typeof(global::LevelSelectionNavigationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
