#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Animation Clips hold the actual animation data that can be played back with the Animation component.
    /// 
    /// A good way to visualise an animation clip is as a recording of movements of an animated object.
    /// 
    /// The animation data represents different properties of that object, such as position, rotation, scale or any other custom properties within the animated components.
    /// </summary>
    public static class AnimationClip {
        public static event hook_ctor ctor {
            add {
                // Only the parameterless AnimationClip constructor matches Type.EmptyTypes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is the clip under construction; orig runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationClip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationClip self);

        public static event hook_SampleAnimation_GameObject_float SampleAnimation_GameObject_float {
            add {
                // This is the instance SampleAnimation(GameObject, float). The static
                // four-argument overload stays separate because its lookup uses
                // BindingFlags.Static.
                HookEndpointManager.Add<hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
            remove {
                // Must resolve the same overload as the add, or the handler is not removed.
                HookEndpointManager.Remove<hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// go and time reach the engine only through orig, so a handler may change them before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SampleAnimation_GameObject_float(orig_SampleAnimation_GameObject_float orig, global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SampleAnimation_GameObject_float(global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);

        /// <summary>
        ///           <para>Moves the game object or component proportional to the passed in time as if it has been animated.</para>
        ///         </summary>
        public static event hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode SampleAnimation_GameObject_AnimationClip_float_WrapMode {
            add {
                // The static overload needs BindingFlags.Static and all four parameter types, in
                // order; either wrong makes GetMethod return null.
                HookEndpointManager.Add<hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
        }

        /// <summary>
        /// No self here: the clip arrives as an ordinary argument, clip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode(orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode orig, global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode(global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);

        /// <summary>
        ///           <para>Assigns a curve to animate a specific property.</para>
        ///         </summary>
        public static event hook_SetCurve SetCurve {
            add {
                // typeof(Type) is System.Type. The order string, Type, string, AnimationCurve must
                // match the engine signature exactly.
                HookEndpointManager.Add<hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        /// <summary>
        /// Arguments are forwarded in the engine's order: relativePath, type, propertyName, curve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurve(orig_SetCurve orig, global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurve(global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);

        /// <summary>
        ///           <para>Make the rotation animations generated with Animation.Recording keyframe-by-keyframe quaternion-continuous.</para>
        ///         </summary>
        public static event hook_EnsureQuaternionContinuity EnsureQuaternionContinuity {
            add {
                // Parameterless lookup; NonPublic also allows a non-public match.
                HookEndpointManager.Add<hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Skipping orig leaves the clip's rotation curves as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureQuaternionContinuity(orig_EnsureQuaternionContinuity orig, global::UnityEngine.AnimationClip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureQuaternionContinuity(global::UnityEngine.AnimationClip self);

        /// <summary>
        ///           <para>Clear all curves from the clip data.</para>
        ///         </summary>
        public static event hook_ClearCurves ClearCurves {
            add {
                // Parameterless lookup, as for EnsureQuaternionContinuity.
                HookEndpointManager.Add<hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// If orig is not called, the curves are not cleared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCurves(orig_ClearCurves orig, global::UnityEngine.AnimationClip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCurves(global::UnityEngine.AnimationClip self);

        /// <summary>
        ///           <para>Adds an animation event to the clip.</para>
        ///         </summary>
        public static event hook_AddEvent AddEvent {
            add {
                // Matches AddEvent taking a single AnimationEvent.
                HookEndpointManager.Add<hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
        }

        /// <summary>
        /// evt reaches the clip only through orig, so a handler can substitute another event or
        /// drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEvent(orig_AddEvent orig, global::UnityEngine.AnimationClip self, global::UnityEngine.AnimationEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEvent(global::UnityEngine.AnimationClip self, global::UnityEngine.AnimationEvent evt);
    }
}
