#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// The animation state gives full control over animation blending.
    /// </summary>
    public static class AnimationState {
        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event hook_AddMixingTransform_Transform AddMixingTransform_Transform {
            // Subscribing attaches the handler to AnimationState.AddMixingTransform(Transform).
            // The type array picks this overload over the (Transform, bool) one; with two
            // overloads a lookup by name alone would throw AmbiguousMatchException.
            add {
                HookEndpointManager.Add<hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            // Removal must resolve exactly the same method as the add, or the handler stays
            // attached. Keep the two lookups identical when editing either.
            remove {
                HookEndpointManager.Remove<hook_AddMixingTransform_Transform>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig first, then the instance as self, then the original arguments in
        /// order. If it never calls orig, the engine method does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform(orig_AddMixingTransform_Transform orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);
        /// <summary>
        /// Must match the target's parameters, with self in place of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMixingTransform_Transform(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>
        ///            <para>Adds transform as an additional transform to animate.</para>
        ///          </summary>
        public static event hook_AddMixingTransform_Transform_bool AddMixingTransform_Transform_bool {
            // The extra typeof(bool) selects the two-argument overload, so handlers here never
            // fire for the one-argument call.
            add {
                HookEndpointManager.Add<hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            // Same lookup as the add, so the handler is detached from the same overload.
            remove {
                HookEndpointManager.Remove<hook_AddMixingTransform_Transform_bool>(typeof(global::UnityEngine.AnimationState).GetMethod("AddMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform_bool(orig_AddMixingTransform_Transform_bool orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix, bool recursive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMixingTransform_Transform_bool(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix, bool recursive);

        /// <summary>
        ///            <para>Removes the transform from being additionally animated.</para>
        ///          </summary>
        public static event hook_RemoveMixingTransform RemoveMixingTransform {
            // Only the single-Transform RemoveMixingTransform is matched.
            add {
                HookEndpointManager.Add<hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveMixingTransform>(typeof(global::UnityEngine.AnimationState).GetMethod("RemoveMixingTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveMixingTransform(orig_RemoveMixingTransform orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveMixingTransform(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>
        /// Type.EmptyTypes matches only the parameterless constructor. NonPublic lets the lookup
        /// succeed even if that constructor is not public.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction; calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationState self);
    
        /// <summary>
        /// Nested to mirror AnimationState.BindingsMarshaller, so its hooks sit under the matching
        /// path.
        /// </summary>
        public static class BindingsMarshaller {
            public static event hook_ConvertToNative ConvertToNative {
                add {
                    // ConvertToNative is looked up with BindingFlags.Static; with Instance
                    // instead, GetMethod would return null.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationState.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationState) }, null), value);
                }
            }

            /// <summary>
            /// A static target has no self. The nint the handler returns is what callers receive,
            /// so return orig(animationState) to keep the original value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AnimationState animationState);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AnimationState animationState);
        }
    }
}
