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
    public static partial class AnimationClip {
        /// <summary>
        /// Hooks the parameterless constructor; Type.EmptyTypes keeps GetConstructor from matching
        /// any constructor with arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The event's delegate type and the generic argument of Add are both hook_ctor, so
                // the subscriber's delegate is passed through unchanged.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove matches by delegate, so unsubscribing needs the delegate that was
                // subscribed; a new lambda with the same body leaves the hook in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance SampleAnimation taking (GameObject, float); the Instance flag and two-type
        /// array separate it from the static overload with the same name.
        /// </summary>
        public static event hook_SampleAnimation_GameObject_float SampleAnimation_GameObject_float {
            add {
                // The lookup is repeated on every subscription, with no cached MethodInfo shared
                // between accessors.
                HookEndpointManager.Add<hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
            remove {
                // Same instance lookup as add, so the hook is removed from the overload it was
                // attached to.
                HookEndpointManager.Remove<hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Moves the game object or component proportional to the passed in time as if it has been animated.</para>
        ///         </summary>
        public static event hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode SampleAnimation_GameObject_AnimationClip_float_WrapMode {
            // Static overload: the mask uses Static, and the AnimationClip is a declared parameter
            // rather than the instance.
            add {
                // The four types must stay in declared order (GameObject, AnimationClip, float,
                // WrapMode) for this overload to be found.
                HookEndpointManager.Add<hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
            remove {
                // Remove repeats the static four-type lookup used by add.
                HookEndpointManager.Remove<hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Assigns a curve to animate a specific property.</para>
        ///         </summary>
        public static event hook_SetCurve SetCurve {
            // SetCurve matched by (string, Type, string, AnimationCurve); the Type parameter is
            // System.Type.
            add {
                HookEndpointManager.Add<hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
            remove {
                // Removal keeps the same four-type array, which pairs it with the add above.
                HookEndpointManager.Remove<hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Make the rotation animations generated with Animation.Recording keyframe-by-keyframe quaternion-continuous.</para>
        ///         </summary>
        public static event hook_EnsureQuaternionContinuity EnsureQuaternionContinuity {
            // EnsureQuaternionContinuity is hooked as a parameterless instance method.
            add {
                HookEndpointManager.Add<hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Same empty-parameter lookup as add, so Remove finds the hooked method.
                HookEndpointManager.Remove<hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        ///           <para>Clear all curves from the clip data.</para>
        ///         </summary>
        public static event hook_ClearCurves ClearCurves {
            // ClearCurves takes no arguments and is matched with Type.EmptyTypes.
            add {
                HookEndpointManager.Add<hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove is given the subscriber's delegate against the same ClearCurves lookup.
                HookEndpointManager.Remove<hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        ///           <para>Adds an animation event to the clip.</para>
        ///         </summary>
        public static event hook_AddEvent AddEvent {
            // AddEvent is matched by its single AnimationEvent parameter, under Instance binding.
            add {
                HookEndpointManager.Add<hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
            remove {
                // Same single-parameter lookup as add, so the AddEvent hook subscribed above is
                // removed.
                HookEndpointManager.Remove<hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
        }
    }
}
