/*
 * Exposes instance methods of Unity's AnimationHumanStream as static events, so that subscribing a
 * handler attaches a MonoMod detour around the matching method and unsubscribing detaches it. For
 * each target method the class declares two delegates: an orig delegate that matches the method
 * with its receiver turned into an explicit ref first parameter, and a hook delegate that takes
 * that orig ahead of the same parameters. Each event's add and remove accessors find the target by
 * reflection from its name and exact parameter types, then pass the result and the handler to
 * HookEndpointManager. No state is kept in this class: the events are never raised here, and all
 * hook registration is held by HookEndpointManager.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::UnityEngine;
    using global::UnityEngine.Animations;

    #pragma warning disable CS0067
    /// <summary>
    /// Inside this class the bare name AnimationHumanStream means this static class itself, so
    /// every reference to the Unity type is written fully qualified with global:: to reach the real
    /// struct.
    /// </summary>
    public static class AnimationHumanStream {
        /// <summary>
        /// Matches GetMuscle with its receiver made the first parameter; a hook calls it to run the
        /// original read of the muscle chosen by the MuscleHandle. EditorBrowsable(Never) keeps
        /// these delegate types out of editor completion lists without changing how they behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMuscle(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.Animations.MuscleHandle muscle);
        /// <summary>
        /// A GetMuscle handler gets orig first: it can call orig and adjust the float it returns,
        /// or return its own value without calling orig, in which case the original read never
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMuscle(orig_GetMuscle orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.Animations.MuscleHandle muscle);
        /// <summary>
        /// The order here, muscle then value, is the same order as the Type array in the SetMuscle
        /// event; the two must stay in step or the lookup finds no method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMuscle(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.Animations.MuscleHandle muscle, float value);
        /// <summary>
        /// A handler may rewrite value before passing it to orig, or skip orig to drop the write;
        /// because self is a ref, forwarding it hands orig the same stream storage, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMuscle(orig_SetMuscle orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.Animations.MuscleHandle muscle, float value);
        /// <summary>
        /// Apart from the receiver this method takes no arguments, which is why its lookup below
        /// uses an empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToStancePose(ref global::UnityEngine.Animations.AnimationHumanStream self);
        /// <summary>
        /// With no return value, a handler here only chooses whether orig runs and whether its own
        /// work happens before or after the original reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToStancePose(orig_ResetToStancePose orig, ref global::UnityEngine.Animations.AnimationHumanStream self);
        /// <summary>
        /// The goal index is an AvatarIKGoal and the result is a Vector3; this method and
        /// GetGoalPosition have the same parameter list and return type, so only the name string in
        /// each lookup tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetGoalPositionFromPose(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// A handler must return a Vector3 on every path, either the one orig produced, possibly
        /// changed, or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetGoalPositionFromPose(orig_GetGoalPositionFromPose orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Same goal index as the position variant, but the result is a Quaternion, so hooks on the
        /// two getters are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetGoalRotationFromPose(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Skipping orig here means the handler's Quaternion is all the caller receives for that
        /// goal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetGoalRotationFromPose(orig_GetGoalRotationFromPose orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// A getter taking one AvatarIKGoal and returning a Vector3; its lookup string must be
        /// "GetGoalLocalPosition" exactly, since the non-local getter has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetGoalLocalPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Calling orig gives the handler the value the original method would return, which it can
        /// then adjust or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetGoalLocalPosition(orig_GetGoalLocalPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Takes the goal followed by a Vector3 named pos; the event's Type array lists
        /// AvatarIKGoal then Vector3 in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalLocalPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Vector3 pos);
        /// <summary>
        /// Handlers can clamp or replace pos before forwarding it, or leave out the orig call to
        /// stop the stored position from changing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalLocalPosition(orig_SetGoalLocalPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Vector3 pos);
        /// <summary>
        /// Returns a Quaternion for the given goal; it pairs with SetGoalLocalRotation below, which
        /// takes the same goal plus a Quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetGoalLocalRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// If several handlers are attached, the orig a handler receives is whatever
        /// HookEndpointManager chains in as the next step, so calling it is what lets the later
        /// steps run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetGoalLocalRotation(orig_GetGoalLocalRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Parameter order is goal, then the Quaternion rot; the matching Type array below has to
        /// keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalLocalRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Quaternion rot);
        /// <summary>
        /// A handler sees rot before the original does, so it can rewrite the rotation or drop it
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalLocalRotation(orig_SetGoalLocalRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Quaternion rot);
        /// <summary>
        /// Same parameter list and return type as the local and FromPose position getters; only the
        /// method name given to GetMethod decides which one is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetGoalPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// A handler that forwards to orig should pass index unchanged unless it means to read a
        /// different goal than the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetGoalPosition(orig_GetGoalPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Setter taking AvatarIKGoal and Vector3, the same shape as SetGoalLocalPosition; again
        /// only the name keeps the two hooks apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Vector3 pos);
        /// <summary>
        /// The handler decides whether the position reaches the original setter, and with what
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalPosition(orig_SetGoalPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Vector3 pos);
        /// <summary>
        /// Returns the Quaternion for one goal; distinct from GetGoalLocalRotation and
        /// GetGoalRotationFromPose only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetGoalRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Any Quaternion the handler returns goes straight to the caller in place of the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetGoalRotation(orig_GetGoalRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Takes goal then Quaternion rot; shares its shape with SetGoalLocalRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Quaternion rot);
        /// <summary>
        /// Leaving out the orig call makes the rotation write a no-op as far as the original method
        /// is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalRotation(orig_SetGoalRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, Quaternion rot);
        /// <summary>
        /// The weight is a plain float named value; the setter does not return anything, so the
        /// hook cannot report back whether the weight was accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalWeightPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, float value);
        /// <summary>
        /// A handler receives the float before the original does and can pass a different one to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalWeightPosition(orig_SetGoalWeightPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, float value);
        /// <summary>
        /// Same signature as SetGoalWeightPosition, goal and float, so the two weight setters
        /// differ only by the name used in their lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalWeightRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, float value);
        /// <summary>
        /// Forwarding index and value unchanged to orig keeps the original behaviour, with the
        /// handler's own work added before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalWeightRotation(orig_SetGoalWeightRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index, float value);
        /// <summary>
        /// Reads back a float weight for one goal; it pairs with SetGoalWeightPosition above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGoalWeightPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// The float returned by the handler is what the caller sees, whether or not orig was
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGoalWeightPosition(orig_GetGoalWeightPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Rotation counterpart of GetGoalWeightPosition, with the same AvatarIKGoal argument and
        /// float result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGoalWeightRotation(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// Handlers must return a float on every path, since the original method produces one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGoalWeightRotation(orig_GetGoalWeightRotation orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKGoal index);
        /// <summary>
        /// The index here is an AvatarIKHint, not an AvatarIKGoal; the hint events' Type arrays
        /// must name AvatarIKHint or GetMethod finds no match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetHintPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index);
        /// <summary>
        /// A handler can call orig for the stored hint position and change the Vector3 before
        /// returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetHintPosition(orig_GetHintPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index);
        /// <summary>
        /// Takes the hint index followed by a Vector3 pos, in that order in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHintPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index, Vector3 pos);
        /// <summary>
        /// The handler can change pos before passing it on, or keep the hint position unchanged by
        /// skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHintPosition(orig_SetHintPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index, Vector3 pos);
        /// <summary>
        /// Hint weight setter: an AvatarIKHint plus a float value, so it cannot be confused with
        /// the goal weight setters, whose first parameter type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHintWeightPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index, float value);
        /// <summary>
        /// Any float the handler passes to orig is what the original method stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHintWeightPosition(orig_SetHintWeightPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index, float value);
        /// <summary>
        /// Returns the float weight for one hint; pairs with SetHintWeightPosition above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHintWeightPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index);
        /// <summary>
        /// A handler's returned float replaces whatever orig would have given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetHintWeightPosition(orig_GetHintWeightPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, global::UnityEngine.AvatarIKHint index);
        /// <summary>
        /// Takes only a Vector3 beyond the receiver, so its lookup has a one-element Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtPosition(ref global::UnityEngine.Animations.AnimationHumanStream self, Vector3 lookAtPosition);
        /// <summary>
        /// A handler can move the target by passing a different Vector3 to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtPosition(orig_SetLookAtPosition orig, ref global::UnityEngine.Animations.AnimationHumanStream self, Vector3 lookAtPosition);
        /// <summary>
        /// One float parameter named weight; the body, head and eyes look-at weights below share
        /// this exact signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtClampWeight(ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// As with the other setters, whether the weight reaches the original depends only on the
        /// handler calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtClampWeight(orig_SetLookAtClampWeight orig, ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Identical shape to SetLookAtClampWeight; the name string alone decides which look-at
        /// weight is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtBodyWeight(ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// The handler receives weight first and may forward it changed or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtBodyWeight(orig_SetLookAtBodyWeight orig, ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Same receiver-plus-float signature as the other look-at weight setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtHeadWeight(ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Handlers here run in place of the original head weight setter; orig is the only route to
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtHeadWeight(orig_SetLookAtHeadWeight orig, ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Last of the look-at weight setters, again a single float after the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtEyesWeight(ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Skipping orig leaves the eyes weight as the original method last saw it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtEyesWeight(orig_SetLookAtEyesWeight orig, ref global::UnityEngine.Animations.AnimationHumanStream self, float weight);
        /// <summary>
        /// Takes no arguments beyond the receiver, so, like ResetToStancePose, it is found with an
        /// empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SolveIK(ref global::UnityEngine.Animations.AnimationHumanStream self);
        /// <summary>
        /// A handler can run its own code before or after orig, or in place of it by not calling
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SolveIK(orig_SolveIK orig, ref global::UnityEngine.Animations.AnimationHumanStream self);

        /// <summary>
        /// Subscribing with += installs a GetMuscle hook and -= removes it; the event is never
        /// raised, as its accessors only pass the handler to HookEndpointManager.
        /// </summary>
        public static event hook_GetMuscle GetMuscle {
            // The method lookup is repeated on every subscribe; nothing caches the MethodInfo
            // between calls.
            add {
                // GetMethod takes the name, Instance with Public and NonPublic so the method is
                // found whatever its access, the default binder (null), the declared parameter
                // types and no modifiers (null). The Type array lists only declared parameters;
                // the receiver that orig takes as ref self is not included. If nothing matches,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_GetMuscle>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.Animations.MuscleHandle)
                }, null), value);
            }
            // Removal reflects again with the same name, flags and types as add, so it resolves to
            // the same method the hook was attached to.
            remove {
                // The handler is passed as the key to detach, so a caller that wants to unhook
                // later should keep the delegate instance it added.
                HookEndpointManager.Remove<hook_GetMuscle>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.Animations.MuscleHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetMuscle; the two-element Type array must keep MuscleHandle before float to match
        /// the method's declaration.
        /// </summary>
        public static event hook_SetMuscle SetMuscle {
            add {
                // A wrong order or type here would make GetMethod return null instead of the
                // setter.
                HookEndpointManager.Add<hook_SetMuscle>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.Animations.MuscleHandle),
                    typeof(float)
                }, null), value);
            }
            // Same lookup as in add, so add and remove agree on the target.
            remove {
                HookEndpointManager.Remove<hook_SetMuscle>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetMuscle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.Animations.MuscleHandle),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResetToStancePose.
        /// </summary>
        public static event hook_ResetToStancePose ResetToStancePose {
            add {
                // new Type[0] asks GetMethod for the overload with no parameters; passing null
                // here instead of an empty array is not accepted by this GetMethod overload.
                HookEndpointManager.Add<hook_ResetToStancePose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("ResetToStancePose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetToStancePose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("ResetToStancePose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalPositionFromPose, found by its name and a single AvatarIKGoal parameter.
        /// </summary>
        public static event hook_GetGoalPositionFromPose GetGoalPositionFromPose {
            add {
                HookEndpointManager.Add<hook_GetGoalPositionFromPose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPositionFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            // Uses the same name and types as add so that the detach targets the same method.
            remove {
                HookEndpointManager.Remove<hook_GetGoalPositionFromPose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPositionFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Rotation counterpart of the event above, with the same one-parameter lookup under a
        /// different name.
        /// </summary>
        public static event hook_GetGoalRotationFromPose GetGoalRotationFromPose {
            add {
                HookEndpointManager.Add<hook_GetGoalRotationFromPose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotationFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalRotationFromPose>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotationFromPose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalLocalPosition; the lookup has the same Type array as the other goal
        /// getters, so the name must be exact.
        /// </summary>
        public static event hook_GetGoalLocalPosition GetGoalLocalPosition {
            add {
                HookEndpointManager.Add<hook_GetGoalLocalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalLocalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalLocalPosition with a lookup of AvatarIKGoal then Vector3.
        /// </summary>
        public static event hook_SetGoalLocalPosition SetGoalLocalPosition {
            add {
                HookEndpointManager.Add<hook_SetGoalLocalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalLocalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalLocalRotation through a one-element AvatarIKGoal lookup.
        /// </summary>
        public static event hook_GetGoalLocalRotation GetGoalLocalRotation {
            add {
                HookEndpointManager.Add<hook_GetGoalLocalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalLocalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalLocalRotation; its Type array ends in Quaternion, matching the rot
        /// parameter.
        /// </summary>
        public static event hook_SetGoalLocalRotation SetGoalLocalRotation {
            add {
                HookEndpointManager.Add<hook_SetGoalLocalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Quaternion)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalLocalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalLocalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalPosition; the lookup differs from the local and FromPose getters only in
        /// the name.
        /// </summary>
        public static event hook_GetGoalPosition GetGoalPosition {
            add {
                HookEndpointManager.Add<hook_GetGoalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalPosition with the same AvatarIKGoal and Vector3 types as
        /// SetGoalLocalPosition.
        /// </summary>
        public static event hook_SetGoalPosition SetGoalPosition {
            add {
                HookEndpointManager.Add<hook_SetGoalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalRotation by name and a single AvatarIKGoal.
        /// </summary>
        public static event hook_GetGoalRotation GetGoalRotation {
            add {
                HookEndpointManager.Add<hook_GetGoalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalRotation; goal then Quaternion, the same as its local counterpart.
        /// </summary>
        public static event hook_SetGoalRotation SetGoalRotation {
            add {
                HookEndpointManager.Add<hook_SetGoalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Quaternion)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalWeightPosition; the Type array is AvatarIKGoal then float.
        /// </summary>
        public static event hook_SetGoalWeightPosition SetGoalWeightPosition {
            add {
                HookEndpointManager.Add<hook_SetGoalWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGoalWeightRotation with the same two types as the position weight setter above.
        /// </summary>
        public static event hook_SetGoalWeightRotation SetGoalWeightRotation {
            add {
                HookEndpointManager.Add<hook_SetGoalWeightRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGoalWeightRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalWeightPosition, looked up with a single AvatarIKGoal.
        /// </summary>
        public static event hook_GetGoalWeightPosition GetGoalWeightPosition {
            add {
                HookEndpointManager.Add<hook_GetGoalWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetGoalWeightRotation, with the same one-parameter lookup as the position weight
        /// getter.
        /// </summary>
        public static event hook_GetGoalWeightRotation GetGoalWeightRotation {
            add {
                HookEndpointManager.Add<hook_GetGoalWeightRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGoalWeightRotation>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetGoalWeightRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKGoal)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHintPosition; this lookup and the other hint lookups use AvatarIKHint as the
        /// index type.
        /// </summary>
        public static event hook_GetHintPosition GetHintPosition {
            add {
                HookEndpointManager.Add<hook_GetHintPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHintPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHintPosition with AvatarIKHint then Vector3.
        /// </summary>
        public static event hook_SetHintPosition SetHintPosition {
            add {
                HookEndpointManager.Add<hook_SetHintPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint),
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHintPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHintWeightPosition with AvatarIKHint then float.
        /// </summary>
        public static event hook_SetHintWeightPosition SetHintWeightPosition {
            add {
                HookEndpointManager.Add<hook_SetHintWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHintWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHintWeightPosition through a single AvatarIKHint lookup.
        /// </summary>
        public static event hook_GetHintWeightPosition GetHintWeightPosition {
            add {
                HookEndpointManager.Add<hook_GetHintWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHintWeightPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("GetHintWeightPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.AvatarIKHint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLookAtPosition, found by name and one Vector3 parameter.
        /// </summary>
        public static event hook_SetLookAtPosition SetLookAtPosition {
            add {
                HookEndpointManager.Add<hook_SetLookAtPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLookAtPosition>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLookAtClampWeight; a lookup of a single float.
        /// </summary>
        public static event hook_SetLookAtClampWeight SetLookAtClampWeight {
            add {
                HookEndpointManager.Add<hook_SetLookAtClampWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtClampWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLookAtClampWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtClampWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLookAtBodyWeight; same single-float lookup, told apart by name.
        /// </summary>
        public static event hook_SetLookAtBodyWeight SetLookAtBodyWeight {
            add {
                HookEndpointManager.Add<hook_SetLookAtBodyWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtBodyWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLookAtBodyWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtBodyWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLookAtHeadWeight with the same single-float lookup.
        /// </summary>
        public static event hook_SetLookAtHeadWeight SetLookAtHeadWeight {
            add {
                HookEndpointManager.Add<hook_SetLookAtHeadWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtHeadWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLookAtHeadWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtHeadWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLookAtEyesWeight, the last of the single-float look-at lookups.
        /// </summary>
        public static event hook_SetLookAtEyesWeight SetLookAtEyesWeight {
            add {
                HookEndpointManager.Add<hook_SetLookAtEyesWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtEyesWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLookAtEyesWeight>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SetLookAtEyesWeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SolveIK; like ResetToStancePose it is found with an empty Type array.
        /// </summary>
        public static event hook_SolveIK SolveIK {
            add {
                // Adding the same handler twice makes two calls to HookEndpointManager.Add; this
                // accessor does no check of its own for duplicates.
                HookEndpointManager.Add<hook_SolveIK>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SolveIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            // Unsubscribing repeats the parameterless lookup so Remove gets the same method that
            // Add was given.
            remove {
                HookEndpointManager.Remove<hook_SolveIK>(typeof(global::UnityEngine.Animations.AnimationHumanStream).GetMethod("SolveIK", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
