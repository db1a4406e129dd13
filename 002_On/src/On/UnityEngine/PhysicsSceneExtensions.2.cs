/*
 * Routes subscriptions to two events onto hooks for
 * UnityEngine.PhysicsSceneExtensions.GetPhysicsScene(Scene). The On event passes its hook delegate
 * to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The IL event passes an
 * ILContext.Manipulator to Modify and Unmodify instead. Each accessor looks the static method up
 * again by reflection, and the delegate pair fixes the signature a detour must take.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute

namespace On.UnityEngine {
    public static class PhysicsSceneExtensions {
        // Manipulators
        public static event hook_GetPhysicsScene GetPhysicsScene {
            add {
                // Public and NonPublic together ignore accessibility, and the Type array { Scene }
                // selects the overload exactly. If nothing matches, GetMethod returns null instead
                // of a near match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPhysicsScene>(typeof(global::UnityEngine.PhysicsSceneExtensions).GetMethod("GetPhysicsScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPhysicsScene>(typeof(global::UnityEngine.PhysicsSceneExtensions).GetMethod("GetPhysicsScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Scene) }, null), value);
            }
        }
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene orig_GetPhysicsScene(global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// A hook gets orig first, which runs the next hook or the original method, and it returns
        /// the PhysicsScene the caller sees. Returning orig(scene) keeps behavior unchanged, while
        /// never calling orig skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene hook_GetPhysicsScene(orig_GetPhysicsScene orig, global::UnityEngine.SceneManagement.Scene scene);
    }
}namespace IL.UnityEngine {
    /// <summary>
    /// This IL hook manipulates methods.
    /// It modifies <see cref="global::UnityEngine.PhysicsSceneExtensions"/>.
    /// </summary>
    public static class PhysicsSceneExtensions {
        // Manipulators
        public static event MonoMod.Cil.ILContext.Manipulator GetPhysicsScene {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PhysicsSceneExtensions.hook_GetPhysicsScene>(typeof(global::UnityEngine.PhysicsSceneExtensions).GetMethod("GetPhysicsScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Scene) }, null), value);
            }
            remove {
                // Unmodify must receive the same Manipulator delegate that was passed to Modify,
                // since a separately written lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PhysicsSceneExtensions.hook_GetPhysicsScene>(typeof(global::UnityEngine.PhysicsSceneExtensions).GetMethod("GetPhysicsScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Scene) }, null), value);
            }
        }
    }
}
