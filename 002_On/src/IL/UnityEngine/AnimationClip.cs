/*
 * Exposes IL-manipulation events for members of UnityEngine.AnimationClip through MonoMod HookGen.
 * Subscribing an ILContext.Manipulator to one of these events passes it to
 * HookEndpointManager.Modify for the reflected target member. Unsubscribing passes the same
 * delegate to Unmodify. Each accessor repeats its own lookup when it runs, matching a member name,
 * a Public|NonPublic mask with Instance or Static, and an exact parameter-type array, so overloads
 * sharing a name are told apart by signature. The generic argument of Modify and Unmodify is the
 * On.UnityEngine.AnimationClip hook delegate type for the same member, which ties each IL event to
 * its On-side counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// Animation Clips hold the actual animation data that can be played back with the Animation component.
    /// 
    /// A good way to visualise an animation clip is as a recording of movements of an animated object.
    /// 
    /// The animation data represents different properties of that object, such as position, rotation, scale or any other custom properties within the animated components.
    /// </summary>
    public static class AnimationClip {
        /// <summary>
        /// Targets the parameterless constructor: GetConstructor with Type.EmptyTypes and Instance
        /// binding never selects a constructor that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor lookup runs again on every subscription; nothing is cached, so
                // add and remove each do their own reflection call.
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify has to receive the delegate that was added. A lambda written again
                // elsewhere is a different delegate and would not undo the earlier manipulation.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance overload of SampleAnimation taking (GameObject, float). The Instance flag and
        /// two-entry type array keep it apart from the static four-argument overload with the same
        /// name below.
        /// </summary>
        public static event ILContext.Manipulator SampleAnimation_GameObject_float {
            add {
                // Both SampleAnimation overloads share the lookup name, so the binding flags and
                // the type array are what decide which method body the manipulator edits.
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
            remove {
                // Uses the same name, mask and type array as the add accessor, so removal
                // addresses the method the manipulator was applied to.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Moves the game object or component proportional to the passed in time as if it has been animated.</para>
        ///         </summary>
        public static event ILContext.Manipulator SampleAnimation_GameObject_AnimationClip_float_WrapMode {
            // Static overload: Static replaces Instance in the mask, and the clip arrives as an
            // explicit AnimationClip parameter instead of as the instance.
            add {
                // Parameter order in the array is GameObject, AnimationClip, float, WrapMode; it
                // must match the declared order for the lookup to pick this overload.
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, Static flag included, so the matching
                // manipulation is taken off.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(float), typeof(global::UnityEngine.WrapMode) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Assigns a curve to animate a specific property.</para>
        ///         </summary>
        public static event ILContext.Manipulator SetCurve {
            // SetCurve is resolved by four parameters (string, Type, string, AnimationCurve); the
            // second is System.Type from reflection, not a Unity type.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
            remove {
                // Removal repeats the four-type lookup, so add and remove stay paired only while
                // both arrays are kept identical.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Type), typeof(string), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        /// <summary>
        ///           <para>Make the rotation animations generated with Animation.Recording keyframe-by-keyframe quaternion-continuous.</para>
        ///         </summary>
        public static event ILContext.Manipulator EnsureQuaternionContinuity {
            // EnsureQuaternionContinuity is a parameterless instance method, so Type.EmptyTypes is
            // the parameter list used for the match.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Same empty-parameter instance lookup as the add accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        ///           <para>Clear all curves from the clip data.</para>
        ///         </summary>
        public static event ILContext.Manipulator ClearCurves {
            // ClearCurves takes no arguments and is found with Type.EmptyTypes under Instance
            // binding.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Passes the manipulator back to Unmodify against the same ClearCurves lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        ///           <para>Adds an animation event to the clip.</para>
        ///         </summary>
        public static event ILContext.Manipulator AddEvent {
            // AddEvent is matched by its single AnimationEvent parameter, under Instance binding.
            add {
                HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
            remove {
                // Same single-parameter lookup as the add accessor, so the manipulator added above
                // is removed from AddEvent.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            }
        }
    }
}
