/*
 * Provides IL-manipulation events for UnityEngine.AnimationState and its nested BindingsMarshaller
 * type. Adding a manipulator calls HookEndpointManager.Modify on the reflected target, and
 * removing it calls Unmodify with the same delegate. The two AddMixingTransform overloads share a
 * name and are separated only by their parameter-type arrays. The nested static class mirrors the
 * nested type it targets, so its event resolves a static method on
 * UnityEngine.AnimationState.BindingsMarshaller rather than on AnimationState.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// The animation state gives full control over animation blending.
    /// </summary>
    public static class AnimationState {
        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event ILContext.Manipulator AddMixingTransform_Transform {
            // One-argument overload: the array { Transform } excludes the (Transform, bool)
            // overload, which has its own event below.
            add {
                // The On-side hook_AddMixingTransform_Transform type is the generic argument,
                // keeping this manipulator bound to the one-argument overload.
                HookEndpointManager.Modify<On.UnityEngine.AnimationState.hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                // Unmodify needs the delegate that was passed to add; a separately created
                // delegate does not remove the earlier manipulation.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationState.hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event ILContext.Manipulator AddMixingTransform_Transform_bool {
            // Two-argument overload (Transform, bool); the bool in the type array is what
            // distinguishes it from the event above.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationState.hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            // Removal repeats the two-parameter lookup used when adding.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationState.hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        ///            <para>Removes the transform from being additionally animated.</para>
        ///          </summary>
        public static event ILContext.Manipulator RemoveMixingTransform {
            // RemoveMixingTransform is matched by a single Transform parameter under Instance
            // binding.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationState.hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationState.hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless constructor of AnimationState, selected with Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationState.hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The constructor is looked up again on removal, with the same flags and empty
                // parameter list.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationState.hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    
        /// <summary>
        /// Nested to match the target's nesting, so subscribers reach
        /// IL.UnityEngine.AnimationState.BindingsMarshaller.ConvertToNative by the same path as the
        /// real type.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative is looked up with Static binding and one AnimationState parameter on
            /// the nested marshaller type, not on AnimationState.
            /// </summary>
            public static event ILContext.Manipulator ConvertToNative {
                add {
                    // The generic argument is the hook delegate nested under
                    // On.UnityEngine.AnimationState.BindingsMarshaller, matching the nesting of
                    // the target.
                    HookEndpointManager.Modify<On.UnityEngine.AnimationState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
                remove {
                    // Same static lookup as the add accessor, so Unmodify reaches the method that
                    // was changed.
                    HookEndpointManager.Unmodify<On.UnityEngine.AnimationState.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
            }
        }
    }
}
