/*
 * Lets callers wrap the two static methods ReadInts and ReadFloats of
 * UnityEngine.Animations.AnimationSceneHandleUtility with their own delegates through
 * HookEndpointManager. Each event finds its target by reflection, matching on name, static binding
 * and three exact parameter types. The event then registers the hook with Add or withdraws it with
 * Remove. The orig_ and hook_ delegate pairs fix the signatures: a hook is handed the original as
 * orig and may call it, change its arguments, or skip it.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;

namespace On.UnityEngine.Animations {
    public static class AnimationSceneHandleUtility {
        /// <summary>
        /// Subscribing a hook_ReadInts wraps each later call to ReadInts(AnimationStream,
        /// NativeArray&lt;PropertySceneHandle&gt;, NativeArray&lt;int&gt;), and unsubscribing the
        /// same delegate withdraws it.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadInts ReadInts {
            add
            {
                // BindingFlags.Static is used here, unlike the instance lookups in the
                // PropertySceneHandle classes, because the target is a static method. The generic
                // NativeArray types in the Type[] must match exactly, so NativeArray<int> and
                // NativeArray<float> pick different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadInts>(typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility).GetMethod("ReadInts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>),typeof(global::Unity.Collections.NativeArray<int>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadInts>(typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility).GetMethod("ReadInts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>),typeof(global::Unity.Collections.NativeArray<int>)}, null), value);
            }
        }
        /// <summary>
        /// The float twin of ReadInts; its lookup differs only in the name and in
        /// NativeArray&lt;float&gt; as the third parameter.
        /// </summary>
        public static event global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadFloats ReadFloats {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadFloats>(typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility).GetMethod("ReadFloats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>),typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.AnimationSceneHandleUtility.hook_ReadFloats>(typeof(global::UnityEngine.Animations.AnimationSceneHandleUtility).GetMethod("ReadFloats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertySceneHandle>),typeof(global::Unity.Collections.NativeArray<float>)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the signature of the target method with no receiver, because the method is
        /// static; EditorBrowsable Never hides it from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadInts(global::UnityEngine.Animations.AnimationStream stream, NativeArray<global::UnityEngine.Animations.PropertySceneHandle> handles, NativeArray<int> buffer);
        /// <summary>
        /// A hook gets orig first and then the original arguments. Calling orig(stream, handles,
        /// buffer) runs the original read, and returning without calling it means the original body
        /// does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadInts(global::On.UnityEngine.Animations.AnimationSceneHandleUtility.orig_ReadInts orig, global::UnityEngine.Animations.AnimationStream stream, NativeArray<global::UnityEngine.Animations.PropertySceneHandle> handles, NativeArray<int> buffer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFloats(global::UnityEngine.Animations.AnimationStream stream, NativeArray<global::UnityEngine.Animations.PropertySceneHandle> handles, NativeArray<float> buffer);
        /// <summary>
        /// Has the same shape as hook_ReadInts, with a float buffer; because the return type is
        /// void, a hook can only have an effect through the arguments it passes on or through its
        /// side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFloats(global::On.UnityEngine.Animations.AnimationSceneHandleUtility.orig_ReadFloats orig, global::UnityEngine.Animations.AnimationStream stream, NativeArray<global::UnityEngine.Animations.PropertySceneHandle> handles, NativeArray<float> buffer);
    }
}
