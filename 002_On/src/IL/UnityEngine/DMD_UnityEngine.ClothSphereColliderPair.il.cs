/*
 * Lets callers attach or detach MonoMod IL manipulators on the two constructors of Unity's
 * ClothSphereColliderPair: one taking a single SphereCollider and one taking two. Each add
 * accessor resolves its constructor by exact parameter types and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Each remove accessor resolves the constructor again and calls
 * Unmodify. The class keeps no state of its own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On.UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>Provides IL interop hooks for <see cref="global::UnityEngine.ClothSphereColliderPair"/>.</summary>
    public static class ClothSphereColliderPair {
        /// <summary>Add a manipulator to the <see cref="global::UnityEngine.ClothSphereColliderPair"/> constructor taking one <see cref="global::UnityEngine.SphereCollider"/>.</summary>
        public static event ILContext.Manipulator ctor_SphereCollider {
            // The Type array holds one SphereCollider, so only the one-collider constructor
            // matches. The two-collider overload is never chosen here, even though both
            // constructors share a name.
            add {
                HookEndpointManager.Modify<On.UnityEngine.ClothSphereColliderPair.hook_ctor_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
            // Repeating the identical lookup gives Unmodify the same constructor that Modify
            // received when the delegate was added.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ClothSphereColliderPair.hook_ctor_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
        }

        /// <summary>Add a manipulator to the <see cref="global::UnityEngine.ClothSphereColliderPair"/> constructor taking two <see cref="global::UnityEngine.SphereCollider"/> values.</summary>
        public static event ILContext.Manipulator ctor_SphereCollider_SphereCollider {
            // Two SphereCollider entries in the Type array select the two-collider constructor. A
            // manipulator subscribed here leaves the one-collider constructor unchanged.
            add {
                HookEndpointManager.Modify<On.UnityEngine.ClothSphereColliderPair.hook_ctor_SphereCollider_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider), typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
            // Unsubscribing should pass the same delegate instance that was added, since that
            // delegate and this constructor are all Unmodify is given.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ClothSphereColliderPair.hook_ctor_SphereCollider_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider), typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
        }
    }
}
