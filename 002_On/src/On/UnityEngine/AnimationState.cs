/*
 * Exposes On-style hook events for UnityEngine.AnimationState and its nested BindingsMarshaller.
 * Each add passes the subscriber's delegate to HookEndpointManager.Add for a member found by
 * reflection, and each remove passes it to Remove after repeating the same lookup. Overloads of
 * AddMixingTransform are split by exact parameter-type arrays, and the parameterless constructor
 * by Type.EmptyTypes.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// The animation state gives full control over animation blending.
    /// </summary>
    public static partial class AnimationState {
        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event hook_AddMixingTransform_Transform AddMixingTransform_Transform {
            // One-argument AddMixingTransform: the array { Transform } picks this overload and not
            // the (Transform, bool) one.
            add {
                HookEndpointManager.Add<hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                // Remove must receive the delegate that was added; a separately built delegate
                // leaves the hook installed.
                HookEndpointManager.Remove<hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event hook_AddMixingTransform_Transform_bool AddMixingTransform_Transform_bool {
            // Two-argument overload; the trailing bool in the type array is what selects it.
            add {
                HookEndpointManager.Add<hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            remove {
                // Removal repeats the (Transform, bool) lookup used by add.
                HookEndpointManager.Remove<hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        ///            <para>Removes the transform from being additionally animated.</para>
        ///          </summary>
        public static event hook_RemoveMixingTransform RemoveMixingTransform {
            // RemoveMixingTransform is hooked by its single Transform parameter under Instance
            // binding.
            add {
                HookEndpointManager.Add<hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                // Same lookup as add, so the hook comes off RemoveMixingTransform.
                HookEndpointManager.Remove<hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless AnimationState constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The constructor lookup runs again on removal with identical flags and an empty
                // parameter list.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    
        public static partial class BindingsMarshaller {
            /// <summary>
            /// Targets the static ConvertToNative on the nested
            /// UnityEngine.AnimationState.BindingsMarshaller type, taking one AnimationState.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                add {
                    // Static replaces Instance in the mask here; without it, the lookup would not
                    // match a static method.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
                remove {
                    // Same static single-parameter lookup as add, so Remove detaches the hook from
                    // ConvertToNative.
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
            }
        }
    }
}
