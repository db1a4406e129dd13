/*
 * Lets callers wrap nine instance methods of UnityEngine.Animations.PropertySceneHandle with
 * delegates by subscribing to the static event of the same name. The add accessor finds the target
 * by reflection, using its name, instance binding and exact parameter types, and registers the
 * hook with HookEndpointManager.Add. The remove accessor repeats that lookup and calls Remove.
 * Each target has an orig_ delegate, which is the original method with the receiver passed as ref
 * self, and a hook_ delegate, which takes orig first and then the same arguments. A hook decides
 * whether and how the original runs and what the caller gets back.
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
using UnityEngine;
using UnityEngine.Animations;

namespace On.UnityEngine.Animations {
    public static class PropertySceneHandle {
        /// <summary>
        /// A hook_IsValid added here runs in place of each later IsValid(AnimationStream) call; the
        /// bool it returns is what the caller receives.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsValid IsValid {
            add
            {
                // The receiver is left out of the Type[] because it is the implicit this of an
                // instance method, and it reappears in the delegates as ref self. The Instance
                // flag excludes static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsValid>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor so that Remove gets the same method
                // that Add received; the two must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsValid>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps Resolve(AnimationStream); since the method returns nothing, a hook that skips orig
        /// simply leaves the original's work undone for that call.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_Resolve Resolve {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_Resolve>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_Resolve>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps IsResolved(AnimationStream), which is a separate target from Resolve; hooking one
        /// of them does not affect calls to the other.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsResolved IsResolved {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsResolved>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsResolved>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps GetFloat(AnimationStream). For example, a hook that returns orig(ref self, stream)
        /// * 2 turns an original result of 1.5 into 3 for every caller.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetFloat GetFloat {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetFloat; the Type[] lists AnimationStream then float, in declared order, so this
        /// overload is matched and not the int or bool setter.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetFloat SetFloat {
            add
            {
                // If the signature of the target changes, GetMethod returns null instead of
                // finding another overload, because the match is on the exact parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Wraps GetInt(AnimationStream); the int a hook returns replaces the original result
        /// unless the hook returns orig's value unchanged.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetInt GetInt {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetInt. For example, a hook that calls orig(ref self, stream, value + 1) turns
        /// SetInt(stream, 4) into a write of 5.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetInt SetInt {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Wraps GetBool(AnimationStream); its lookup is identical to GetInt's apart from the name.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetBool GetBool {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetBool(AnimationStream, bool), the last of the nine targets; the bool entry in
        /// the Type[] keeps it apart from SetInt and SetFloat.
        /// </summary>
        public static event global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetBool SetBool {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(bool)}, null), value);
            }
            remove
            {
                // Mirrors the add accessor exactly, as every remove accessor in this class does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Every orig_ delegate takes self by ref. A write to self made by the callee is therefore
        /// seen through that same reference, rather than being lost on a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// A hook can inspect or replace self before passing it on by ref to orig; whatever self
        /// holds when orig is called is the receiver the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(global::On.UnityEngine.Animations.PropertySceneHandle.orig_IsValid orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resolve(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Returns void, so a hook for Resolve can only affect the outcome by whether it calls
        /// orig, by the stream it passes, or by changing self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resolve(global::On.UnityEngine.Animations.PropertySceneHandle.orig_Resolve orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsResolved(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Has the same shape as hook_IsValid; the bool returned is the caller's answer whether or
        /// not orig ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsResolved(global::On.UnityEngine.Animations.PropertySceneHandle.orig_IsResolved orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// The float the hook returns is final. If the hook does not call orig, the original
        /// GetFloat body never runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(global::On.UnityEngine.Animations.PropertySceneHandle.orig_GetFloat orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);
        /// <summary>
        /// The value argument comes after stream in both the orig and the hook delegate, matching
        /// the Type[] order used in the SetFloat lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(global::On.UnityEngine.Animations.PropertySceneHandle.orig_SetFloat orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// The int counterpart of hook_GetFloat; the chaining and skipping rules are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt(global::On.UnityEngine.Animations.PropertySceneHandle.orig_GetInt orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
        /// <summary>
        /// A hook can change value before forwarding it, as in the value + 1 example at the SetInt
        /// event, or drop the write by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt(global::On.UnityEngine.Animations.PropertySceneHandle.orig_SetInt orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Returns bool like hook_IsValid but wraps GetBool; the two are distinct delegate types
        /// and cannot be used in place of each other for subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(global::On.UnityEngine.Animations.PropertySceneHandle.orig_GetBool orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);
        /// <summary>
        /// Completes the pairs: each event in this class uses the hook_ type declared here, with
        /// the same name suffix as the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool(global::On.UnityEngine.Animations.PropertySceneHandle.orig_SetBool orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);
    }
}
