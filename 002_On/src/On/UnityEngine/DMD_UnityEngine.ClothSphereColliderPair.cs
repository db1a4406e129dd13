/*
 * Installs On-style hook delegates, rather than IL manipulators, on the same two
 * ClothSphereColliderPair constructors targeted by the IL events above. Each event's add accessor
 * resolves its constructor by exact parameter types and calls HookEndpointManager.Add. Each remove
 * accessor repeats the lookup and calls Remove. No state is held in the class itself.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On.UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>Provides high-level On hooks for <see cref="global::UnityEngine.ClothSphereColliderPair"/>.</summary>
    public static partial class ClothSphereColliderPair {

        /// <summary>Add an On-style hook for the <see cref="global::UnityEngine.ClothSphereColliderPair"/> constructor taking one <see cref="global::UnityEngine.SphereCollider"/>.</summary>
        public static event hook_ctor_SphereCollider ctor_SphereCollider {
            // The single SphereCollider in the Type array picks the one-collider constructor. The
            // subscriber's delegate, of type hook_ctor_SphereCollider, is registered against that
            // constructor.
            add {
                HookEndpointManager.Add<hook_ctor_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
            // Remove is given the same constructor and delegate as Add. Passing a different
            // delegate instance therefore does not name the hook that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
        }

        /// <summary>Add an On-style hook for the <see cref="global::UnityEngine.ClothSphereColliderPair"/> constructor taking two <see cref="global::UnityEngine.SphereCollider"/> values.</summary>
        public static event hook_ctor_SphereCollider_SphereCollider ctor_SphereCollider_SphereCollider {
            // Two SphereCollider parameters select the two-collider constructor. Its hook is kept
            // separate from the one-collider hook, so each constructor must be subscribed on its
            // own.
            add {
                HookEndpointManager.Add<hook_ctor_SphereCollider_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider), typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
            // This mirrors the add lookup exactly so that Remove receives the same two-collider
            // constructor that Add was given.
            remove {
                HookEndpointManager.Remove<hook_ctor_SphereCollider_SphereCollider>(typeof(global::UnityEngine.ClothSphereColliderPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SphereCollider), typeof(global::UnityEngine.SphereCollider) }, null), value);
            }
        }
    }
}
