/*
 * Lets callers intercept a set of UnityEngine.ArticulationBody instance methods, and its
 * parameterless constructor, by subscribing to static events. Each event's add and remove
 * accessors find the target method by reflection and pass the subscriber's hook_ delegate to
 * MonoMod's HookEndpointManager. Each hook receives an orig_ delegate for the rest of the call
 * chain, the ArticulationBody instance as self, and the call's arguments. Whatever the hook
 * returns becomes the result the caller sees. The events have no backing field, so this class
 * keeps no state of its own: registrations live in HookEndpointManager, and removal needs the same
 * delegate that was added. Methods that share a name are told apart by exact parameter-type
 * arrays, and their events carry type suffixes.
 */
#pragma warning disable CS0108
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using global::Mono.Cecil;
using global::Mono.Cecil.Cil;
using global::MonoMod;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::MonoMod.Cil;

namespace On.UnityEngine {
    /// <summary>
    /// Provides on-hooks for events of the UnityEngine.ArticulationBody class.
    /// </summary>
    public static class ArticulationBody {
        #region Events

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetAccumulatedForce() gets called.
        /// </summary>
        public static event hook_GetAccumulatedForce_float GetAccumulatedForce_float {
            // Passing exactly {typeof(float)} selects the one-float overload of
            // GetAccumulatedForce. A name-only GetMethod would throw AmbiguousMatchException,
            // because the parameterless overload in the next event shares the name. Public |
            // NonPublic | Instance finds the method whatever its visibility but excludes static
            // methods. Example: when body.GetAccumulatedForce(0.02f) is called, the hook gets step
            // = 0.02; calling orig(self, 0.01f) forwards a halved step, and the Vector3 the hook
            // returns is what the caller receives.
            add => HookEndpointManager.Add<hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Repeats the exact lookup of the add accessor so the delegate is detached from the
            // same float overload. By C# delegate equality a new lambda never equals an earlier
            // one, so unsubscribe with the stored delegate instance or with a method group on the
            // same method and target.
            remove => HookEndpointManager.Remove<hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetAccumulatedForce() gets called.
        /// </summary>
        public static event hook_GetAccumulatedForce GetAccumulatedForce {
            // The empty Type[] matches only the parameterless GetAccumulatedForce, so calls that
            // pass a step never reach hooks added here. The hook has to return a Vector3 even when
            // it skips orig. For example, returning Vector3.zero without calling orig hides the
            // real value from every caller of this overload.
            add => HookEndpointManager.Add<hook_GetAccumulatedForce>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The float overload and the parameterless overload are distinct MethodBase objects,
            // so this lookup must select the parameterless one, exactly as the add accessor did.
            remove => HookEndpointManager.Remove<hook_GetAccumulatedForce>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetAccumulatedTorque() gets called.
        /// </summary>
        public static event hook_GetAccumulatedTorque_float GetAccumulatedTorque_float {
            // Selects the float overload of GetAccumulatedTorque by its exact parameter list. A
            // hook such as `return orig(self, step) * 2f;` doubles every component of the Vector3
            // the caller receives and still forwards the caller's own step unchanged.
            add => HookEndpointManager.Add<hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Detaches the delegate from the float GetAccumulatedTorque overload. The type array
            // must stay identical to the add accessor's, or the two accessors would act on
            // different methods.
            remove => HookEndpointManager.Remove<hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetAccumulatedTorque() gets called.
        /// </summary>
        public static event hook_GetAccumulatedTorque GetAccumulatedTorque {
            // The empty type array binds to the parameterless GetAccumulatedTorque only. To
            // intercept both torque overloads, subscribe to this event and the float one, since
            // each event targets one MethodBase.
            add => HookEndpointManager.Add<hook_GetAccumulatedTorque>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from the parameterless GetAccumulatedTorque, using the same empty-array
            // lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetAccumulatedTorque>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddForce() gets called.
        /// </summary>
        public static event hook_AddForce_Vector3_ForceMode AddForce_Vector3_ForceMode {
            // GetMethod matches parameter types by position, so {Vector3, ForceMode} must keep
            // this order; {ForceMode, Vector3} would match nothing and return null. The hook
            // returns void. Skipping orig drops the call entirely, while `orig(self, force * 0.5f,
            // mode)` applies half the requested force, e.g. (10, 0, 0) becomes (5, 0, 0).
            add => HookEndpointManager.Add<hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            // Uses the same ordered {Vector3, ForceMode} lookup so the delegate comes off the
            // two-argument AddForce overload it was added to.
            remove => HookEndpointManager.Remove<hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddForce() gets called.
        /// </summary>
        public static event hook_AddForce_Vector3 AddForce_Vector3 {
            // The single-Vector3 AddForce overload is a different MethodBase from the ForceMode
            // form. A hook registered here sees only calls that use this signature, so covering
            // both forms means subscribing to both events.
            add => HookEndpointManager.Add<hook_AddForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from the single-Vector3 AddForce overload; pass the same delegate that was
            // given to the add accessor.
            remove => HookEndpointManager.Remove<hook_AddForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddRelativeForce() gets called.
        /// </summary>
        public static event hook_AddRelativeForce_Vector3_ForceMode AddRelativeForce_Vector3_ForceMode {
            // Binds to AddRelativeForce(Vector3, ForceMode). The hook gets the vector exactly as
            // the caller passed it and can replace it or the mode before forwarding to orig.
            // Leaving orig uncalled cancels the call.
            add => HookEndpointManager.Add<hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            // Detaches from the two-argument AddRelativeForce; the type array mirrors the add
            // accessor's.
            remove => HookEndpointManager.Remove<hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddRelativeForce() gets called.
        /// </summary>
        public static event hook_AddRelativeForce_Vector3 AddRelativeForce_Vector3 {
            // Binds to the one-argument AddRelativeForce, separate from the ForceMode overload
            // above, so each needs its own subscription when both call forms must be intercepted.
            add => HookEndpointManager.Add<hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from the one-argument AddRelativeForce, looked up with the same
            // single-Vector3 signature.
            remove => HookEndpointManager.Remove<hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddTorque() gets called.
        /// </summary>
        public static event hook_AddTorque_Vector3_ForceMode AddTorque_Vector3_ForceMode {
            // Binds to AddTorque(Vector3, ForceMode). Delegate parameter names do not affect the
            // lookup; only the ordered types do. The hook can pass a different ForceMode value to
            // orig to change how the caller's torque is applied.
            add => HookEndpointManager.Add<hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            // Detaches from the two-argument AddTorque, with the type list kept identical to the
            // add accessor's.
            remove => HookEndpointManager.Remove<hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddTorque() gets called.
        /// </summary>
        public static event hook_AddTorque_Vector3 AddTorque_Vector3 {
            // Binds to the one-argument AddTorque. Example: a hook calling `orig(self,
            // Vector3.ClampMagnitude(torque, 5f))` turns a torque of length 20 into one of length
            // 5 in the same direction.
            add => HookEndpointManager.Add<hook_AddTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from the one-argument AddTorque, using the same single-Vector3 lookup.
            remove => HookEndpointManager.Remove<hook_AddTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddRelativeTorque() gets called.
        /// </summary>
        public static event hook_AddRelativeTorque_Vector3_ForceMode AddRelativeTorque_Vector3_ForceMode {
            // Binds to AddRelativeTorque(Vector3, ForceMode). As with every void hook here, the
            // caller gets nothing back, so the hook's only effects are what it forwards to orig
            // and any side effects of its own.
            add => HookEndpointManager.Add<hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            // Detaches from the two-argument AddRelativeTorque; the lookup must stay the same as
            // the add accessor's.
            remove => HookEndpointManager.Remove<hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddRelativeTorque() gets called.
        /// </summary>
        public static event hook_AddRelativeTorque_Vector3 AddRelativeTorque_Vector3 {
            // Binds to the one-argument AddRelativeTorque, which is separate from the ForceMode
            // overload, so a hook added here does not fire for calls that pass a mode.
            add => HookEndpointManager.Add<hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from the one-argument AddRelativeTorque, using the identical single-Vector3
            // signature.
            remove => HookEndpointManager.Remove<hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddForceAtPosition() gets called.
        /// </summary>
        public static event hook_AddForceAtPosition_Vector3_Vector3_ForceMode AddForceAtPosition_Vector3_Vector3_ForceMode {
            // Three types are listed, and two of them are Vector3, so type alone cannot tell force
            // from position; position in the array decides, and the delegate gets them as force,
            // then position. Example: `orig(self, force, position + Vector3.up, mode)` moves the
            // application point one unit up and leaves force and mode as they were.
            add => HookEndpointManager.Add<hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            // Detaches from the three-argument AddForceAtPosition, with the {Vector3, Vector3,
            // ForceMode} order kept identical.
            remove => HookEndpointManager.Remove<hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.AddForceAtPosition() gets called.
        /// </summary>
        public static event hook_AddForceAtPosition_Vector3_Vector3 AddForceAtPosition_Vector3_Vector3 {
            // Binds to the two-Vector3 AddForceAtPosition, without a mode. Swapping the two
            // arguments inside a hook compiles without complaint because both are Vector3, so keep
            // force first and position second when calling orig.
            add => HookEndpointManager.Add<hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from the two-argument AddForceAtPosition, looked up with the same pair of
            // Vector3 types.
            remove => HookEndpointManager.Remove<hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.ResetCenterOfMass() gets called.
        /// </summary>
        public static event hook_ResetCenterOfMass ResetCenterOfMass {
            // The empty array binds to the parameterless ResetCenterOfMass. With no arguments or
            // result, a hook can only run code before and after orig, or leave orig out, which
            // turns the call into a no-op for every caller.
            add => HookEndpointManager.Add<hook_ResetCenterOfMass>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from ResetCenterOfMass, using the same empty parameter list as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_ResetCenterOfMass>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.ResetInertiaTensor() gets called.
        /// </summary>
        public static event hook_ResetInertiaTensor ResetInertiaTensor {
            // Binds to the parameterless ResetInertiaTensor. A hook that runs its own logic, then
            // calls orig, and then runs more logic sees state both before and after the reset
            // within one call.
            add => HookEndpointManager.Add<hook_ResetInertiaTensor>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetInertiaTensor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from ResetInertiaTensor; pass the delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ResetInertiaTensor>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetInertiaTensor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.Sleep() gets called.
        /// </summary>
        public static event hook_Sleep Sleep {
            // Binds to the parameterless Sleep. If several hooks are attached, each one's orig
            // leads to the next hook and finally to the method itself, so a hook that skips orig
            // also stops the hooks behind it in the chain.
            add => HookEndpointManager.Add<hook_Sleep>(typeof(global::UnityEngine.ArticulationBody).GetMethod("Sleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from Sleep, using the identical empty-array lookup.
            remove => HookEndpointManager.Remove<hook_Sleep>(typeof(global::UnityEngine.ArticulationBody).GetMethod("Sleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.IsSleeping() gets called.
        /// </summary>
        public static event hook_IsSleeping IsSleeping {
            // Binds to IsSleeping, whose hook must return a bool. Returning true without calling
            // orig makes every caller get true, whatever the body's state. Returning `!orig(self)`
            // inverts the answer.
            add => HookEndpointManager.Add<hook_IsSleeping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from IsSleeping; until this runs, the hook's returned bool replaces the
            // method's result for all callers.
            remove => HookEndpointManager.Remove<hook_IsSleeping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.WakeUp() gets called.
        /// </summary>
        public static event hook_WakeUp WakeUp {
            // Binds to the parameterless WakeUp. Like Sleep, it carries only self, so a hook can
            // check self before it decides whether to forward the call.
            add => HookEndpointManager.Add<hook_WakeUp>(typeof(global::UnityEngine.ArticulationBody).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from WakeUp, using the same empty parameter list as the add accessor.
            remove => HookEndpointManager.Remove<hook_WakeUp>(typeof(global::UnityEngine.ArticulationBody).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.TeleportRoot() gets called.
        /// </summary>
        public static event hook_TeleportRoot TeleportRoot {
            // Binds to TeleportRoot(Vector3, Quaternion), in that order. The hook can change
            // either argument before calling orig; for example, passing Quaternion.identity drops
            // the requested rotation and keeps the requested position.
            add => HookEndpointManager.Add<hook_TeleportRoot>(typeof(global::UnityEngine.ArticulationBody).GetMethod("TeleportRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            // Detaches from TeleportRoot, using the same {Vector3, Quaternion} lookup.
            remove => HookEndpointManager.Remove<hook_TeleportRoot>(typeof(global::UnityEngine.ArticulationBody).GetMethod("TeleportRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetClosestPoint() gets called.
        /// </summary>
        public static event hook_GetClosestPoint GetClosestPoint {
            // Binds to GetClosestPoint(Vector3), which returns a Vector3. A hook can change the
            // query point going in, or the returned point coming out, or both. For example,
            // `orig(self, point) + offset` shifts every result by offset.
            add => HookEndpointManager.Add<hook_GetClosestPoint>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from GetClosestPoint, using the same single-Vector3 signature.
            remove => HookEndpointManager.Remove<hook_GetClosestPoint>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetRelativePointVelocity() gets called.
        /// </summary>
        public static event hook_GetRelativePointVelocity GetRelativePointVelocity {
            // Binds to GetRelativePointVelocity(Vector3). It shares the signature of
            // GetPointVelocity below, so only the method-name string tells the two lookups apart;
            // changing that string would silently hook the other method.
            add => HookEndpointManager.Add<hook_GetRelativePointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetRelativePointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from GetRelativePointVelocity; the name string and type array must match
            // the add accessor's.
            remove => HookEndpointManager.Remove<hook_GetRelativePointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetRelativePointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetPointVelocity() gets called.
        /// </summary>
        public static event hook_GetPointVelocity GetPointVelocity {
            // Binds to GetPointVelocity(Vector3). The parameter name worldPoint is only
            // documentation; the lookup depends on the name string and the single Vector3 type.
            add => HookEndpointManager.Add<hook_GetPointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetPointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Detaches from GetPointVelocity, using the same name and single-Vector3 lookup.
            remove => HookEndpointManager.Remove<hook_GetPointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetPointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetDenseJacobian() gets called.
        /// </summary>
        public static event hook_GetDenseJacobian GetDenseJacobian {
            // The parameter is ref, so the type must be ArticulationJacobian.MakeByRefType(); a
            // plain typeof(ArticulationJacobian) would not match and GetMethod would return null.
            // Because the hook's jacobian is ref, anything it assigns reaches the caller's
            // variable, and it must forward with `orig(self, ref jacobian)` so orig writes into
            // the same storage. The int result comes from the hook.
            add => HookEndpointManager.Add<hook_GetDenseJacobian>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDenseJacobian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationJacobian).MakeByRefType() }, null), value);
            // Detaches from GetDenseJacobian; the by-ref type has to be rebuilt the same way for
            // the lookup to find the method again.
            remove => HookEndpointManager.Remove<hook_GetDenseJacobian>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDenseJacobian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationJacobian).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointPositions() gets called.
        /// </summary>
        public static event hook_GetJointPositions GetJointPositions {
            // Binds to GetJointPositions(List<float>). The list is a reference type, so the hook
            // and orig share the caller's list object: whatever orig writes into it is visible to
            // the hook after orig returns, before the hook hands back orig's int or its own.
            add => HookEndpointManager.Add<hook_GetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointPositions, looked up with the same List<float> parameter type.
            remove => HookEndpointManager.Remove<hook_GetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetJointPositions() gets called.
        /// </summary>
        public static event hook_SetJointPositions SetJointPositions {
            // Binds to SetJointPositions(List<float>). The hook receives the caller's list object,
            // not a copy, so editing it before calling orig also changes the caller's list. Build
            // a new List<float> and pass that to orig to alter values without touching the
            // caller's data.
            add => HookEndpointManager.Add<hook_SetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetJointPositions, with the List<float> signature kept identical to
            // the add accessor's.
            remove => HookEndpointManager.Remove<hook_SetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointVelocities() gets called.
        /// </summary>
        public static event hook_GetJointVelocities GetJointVelocities {
            // Binds to GetJointVelocities(List<float>), which returns int. As with the other list
            // getters, the hook can read or adjust the shared list after orig returns, and it
            // decides which int the caller gets.
            add => HookEndpointManager.Add<hook_GetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointVelocities, using the same List<float> lookup.
            remove => HookEndpointManager.Remove<hook_GetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetJointVelocities() gets called.
        /// </summary>
        public static event hook_SetJointVelocities SetJointVelocities {
            // Binds to SetJointVelocities(List<float>). Example: to scale every value by 0.5
            // without changing the caller's list, copy it, multiply each entry of the copy (so 4.0
            // becomes 2.0), and pass the copy to orig.
            add => HookEndpointManager.Add<hook_SetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetJointVelocities, using the identical List<float> signature.
            remove => HookEndpointManager.Remove<hook_SetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointAccelerations() gets called.
        /// </summary>
        public static event hook_GetJointAccelerations GetJointAccelerations {
            // Binds to GetJointAccelerations(List<float>). This getter has a setter counterpart at
            // SetJointAccelerations further down; hooking one does not intercept the other, since
            // each is a separate MethodBase.
            add => HookEndpointManager.Add<hook_GetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointAccelerations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointAccelerations, using the same List<float> type array.
            remove => HookEndpointManager.Remove<hook_GetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointAccelerations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointForces() gets called.
        /// </summary>
        public static event hook_GetJointForces GetJointForces {
            // Binds to GetJointForces(List<float>). Several methods in this class share the
            // one-List<float> shape with an int result, so the name string is all that keeps this
            // lookup on GetJointForces.
            add => HookEndpointManager.Add<hook_GetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointForces; the name and type array must match the add accessor's.
            remove => HookEndpointManager.Remove<hook_GetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetJointForces() gets called.
        /// </summary>
        public static event hook_SetJointForces SetJointForces {
            // Binds to SetJointForces(List<float>). The caller's list reaches the hook directly,
            // so any Add, Remove or index assignment the hook performs before orig is also seen by
            // the caller afterwards.
            add => HookEndpointManager.Add<hook_SetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetJointForces, using the same List<float> signature.
            remove => HookEndpointManager.Remove<hook_SetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointForcesForAcceleration() gets called.
        /// </summary>
        public static event hook_GetJointForcesForAcceleration GetJointForcesForAcceleration {
            // Binds to GetJointForcesForAcceleration(ArticulationReducedSpace). Unlike the
            // jacobian, this parameter is not ref, so reassigning acceleration inside the hook
            // does not reach the caller. Pass the altered value to orig, and return whatever
            // ArticulationReducedSpace the caller should receive.
            add => HookEndpointManager.Add<hook_GetJointForcesForAcceleration>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForcesForAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationReducedSpace) }, null), value);
            // Detaches from GetJointForcesForAcceleration, with the same ArticulationReducedSpace
            // parameter type.
            remove => HookEndpointManager.Remove<hook_GetJointForcesForAcceleration>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForcesForAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationReducedSpace) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetDriveForces() gets called.
        /// </summary>
        public static event hook_GetDriveForces GetDriveForces {
            // Binds to GetDriveForces(List<float>). Whatever int the hook returns replaces orig's
            // result, so a hook that only inspects the list should return orig's value unchanged.
            add => HookEndpointManager.Add<hook_GetDriveForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetDriveForces, using the same List<float> lookup.
            remove => HookEndpointManager.Remove<hook_GetDriveForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointGravityForces() gets called.
        /// </summary>
        public static event hook_GetJointGravityForces GetJointGravityForces {
            // Binds to GetJointGravityForces(List<float>). The shared list object lets a hook
            // post-process orig's entries in place, for example zeroing them after orig returns.
            add => HookEndpointManager.Add<hook_GetJointGravityForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointGravityForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointGravityForces, using the identical List<float> signature.
            remove => HookEndpointManager.Remove<hook_GetJointGravityForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointGravityForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointCoriolisCentrifugalForces() gets called.
        /// </summary>
        public static event hook_GetJointCoriolisCentrifugalForces GetJointCoriolisCentrifugalForces {
            // Binds to GetJointCoriolisCentrifugalForces(List<float>), which returns int. As with
            // its sibling getters, the hook controls both the contents left in the shared list and
            // the returned int.
            add => HookEndpointManager.Add<hook_GetJointCoriolisCentrifugalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointCoriolisCentrifugalForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetJointCoriolisCentrifugalForces; keep the name string and type array
            // in step with the add accessor.
            remove => HookEndpointManager.Remove<hook_GetJointCoriolisCentrifugalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointCoriolisCentrifugalForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetJointExternalForces() gets called.
        /// </summary>
        public static event hook_GetJointExternalForces GetJointExternalForces {
            // Binds to GetJointExternalForces(List<float>, float). The list comes first and the
            // float second; reversing the array would match nothing. Example: a call with step
            // 0.02 can be forwarded as `orig(self, forces, 0.04f)` to double the step, and the
            // hook returns orig's int.
            add => HookEndpointManager.Add<hook_GetJointExternalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointExternalForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>), typeof(float) }, null), value);
            // Detaches from GetJointExternalForces, using the same {List<float>, float} order.
            remove => HookEndpointManager.Remove<hook_GetJointExternalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointExternalForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetDriveTargets() gets called.
        /// </summary>
        public static event hook_GetDriveTargets GetDriveTargets {
            // Binds to GetDriveTargets(List<float>). It is paired with SetDriveTargets below;
            // hooks on the getter see reads only, and writes go through the setter's own event.
            add => HookEndpointManager.Add<hook_GetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetDriveTargets, using the identical List<float> lookup.
            remove => HookEndpointManager.Remove<hook_GetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveTargets() gets called.
        /// </summary>
        public static event hook_SetDriveTargets SetDriveTargets {
            // Binds to SetDriveTargets(List<float>). Because the list is shared with the caller, a
            // hook that must leave the caller's targets untouched should pass a copy to orig
            // rather than editing the list in place.
            add => HookEndpointManager.Add<hook_SetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetDriveTargets, using the same List<float> signature.
            remove => HookEndpointManager.Remove<hook_SetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetDriveTargetVelocities() gets called.
        /// </summary>
        public static event hook_GetDriveTargetVelocities GetDriveTargetVelocities {
            // Binds to GetDriveTargetVelocities(List<float>), which returns int, so the hook must
            // return an int even if it never calls orig.
            add => HookEndpointManager.Add<hook_GetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargetVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from GetDriveTargetVelocities, using the same List<float> type array.
            remove => HookEndpointManager.Remove<hook_GetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargetVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveTargetVelocities() gets called.
        /// </summary>
        public static event hook_SetDriveTargetVelocities SetDriveTargetVelocities {
            // Binds to SetDriveTargetVelocities(List<float>). If the hook skips orig, the call has
            // no effect beyond whatever the hook itself does with the list.
            add => HookEndpointManager.Add<hook_SetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetDriveTargetVelocities, using the identical List<float> lookup.
            remove => HookEndpointManager.Remove<hook_SetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.GetDofStartIndices() gets called.
        /// </summary>
        public static event hook_GetDofStartIndices GetDofStartIndices {
            // Binds to GetDofStartIndices(List<int>). The element type matters: typeof(List<int>)
            // and typeof(List<float>) are different closed generic types, so a float list here
            // would match nothing. The int result passes through the hook.
            add => HookEndpointManager.Add<hook_GetDofStartIndices>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDofStartIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
            // Detaches from GetDofStartIndices, using the same List<int> parameter type.
            remove => HookEndpointManager.Remove<hook_GetDofStartIndices>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDofStartIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveTarget() gets called.
        /// </summary>
        public static event hook_SetDriveTarget SetDriveTarget {
            // Binds to SetDriveTarget(ArticulationDriveAxis, float). Example: `orig(self, axis,
            // Mathf.Clamp(value, -1f, 1f))` forwards 3.5 as 1 and -0.4 unchanged, with the same
            // axis.
            add => HookEndpointManager.Add<hook_SetDriveTarget>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
            // Detaches from SetDriveTarget, using the same {ArticulationDriveAxis, float} lookup.
            remove => HookEndpointManager.Remove<hook_SetDriveTarget>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveTargetVelocity() gets called.
        /// </summary>
        public static event hook_SetDriveTargetVelocity SetDriveTargetVelocity {
            // Binds to SetDriveTargetVelocity(ArticulationDriveAxis, float). It shares this
            // signature with SetDriveTarget, SetDriveStiffness, SetDriveDamping and
            // SetDriveForceLimit, so only the name string keeps these five lookups apart.
            add => HookEndpointManager.Add<hook_SetDriveTargetVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
            // Detaches from SetDriveTargetVelocity; its name string must match the add accessor's
            // exactly.
            remove => HookEndpointManager.Remove<hook_SetDriveTargetVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveLimits() gets called.
        /// </summary>
        public static event hook_SetDriveLimits SetDriveLimits {
            // Binds to SetDriveLimits(ArticulationDriveAxis, float, float). The two floats arrive
            // by position as lower, then upper. For example, a hook receiving lower 10 and upper
            // -10 could forward `orig(self, axis, -10f, 10f)` to put them in ascending order.
            add => HookEndpointManager.Add<hook_SetDriveLimits>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float), typeof(float) }, null), value);
            // Detaches from SetDriveLimits, using the same three-type array in the same order.
            remove => HookEndpointManager.Remove<hook_SetDriveLimits>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveStiffness() gets called.
        /// </summary>
        public static event hook_SetDriveStiffness SetDriveStiffness {
            // Binds to SetDriveStiffness(ArticulationDriveAxis, float). A hook can filter by axis,
            // forwarding unchanged for the axes it doesn't care about and altering value only for
            // the one it targets.
            add => HookEndpointManager.Add<hook_SetDriveStiffness>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveStiffness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
            // Detaches from SetDriveStiffness, using the same {ArticulationDriveAxis, float}
            // signature.
            remove => HookEndpointManager.Remove<hook_SetDriveStiffness>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveStiffness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveDamping() gets called.
        /// </summary>
        public static event hook_SetDriveDamping SetDriveDamping {
            // Binds to SetDriveDamping(ArticulationDriveAxis, float). Example: `orig(self, axis,
            // value * 2f)` turns a requested damping of 50 into 100.
            add => HookEndpointManager.Add<hook_SetDriveDamping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveDamping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
            // Detaches from SetDriveDamping, using the identical lookup.
            remove => HookEndpointManager.Remove<hook_SetDriveDamping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveDamping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetDriveForceLimit() gets called.
        /// </summary>
        public static event hook_SetDriveForceLimit SetDriveForceLimit {
            // Binds to SetDriveForceLimit(ArticulationDriveAxis, float). Like the other per-axis
            // setters it returns void, so the hook's effect is limited to what it forwards and its
            // own side effects.
            add => HookEndpointManager.Add<hook_SetDriveForceLimit>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveForceLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
            // Detaches from SetDriveForceLimit, using the same name and type array.
            remove => HookEndpointManager.Remove<hook_SetDriveForceLimit>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveForceLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ArticulationDriveAxis), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.PublishTransform() gets called.
        /// </summary>
        public static event hook_PublishTransform PublishTransform {
            // Binds to the parameterless PublishTransform. With no arguments, a hook's choices are
            // to call orig, to wrap it with work before and after, or to skip it.
            add => HookEndpointManager.Add<hook_PublishTransform>(typeof(global::UnityEngine.ArticulationBody).GetMethod("PublishTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from PublishTransform, using the empty parameter list.
            remove => HookEndpointManager.Remove<hook_PublishTransform>(typeof(global::UnityEngine.ArticulationBody).GetMethod("PublishTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SnapAnchorToClosestContact() gets called.
        /// </summary>
        public static event hook_SnapAnchorToClosestContact SnapAnchorToClosestContact {
            // Binds to the parameterless SnapAnchorToClosestContact. A hook can read self's state
            // before and after orig to see what the call changed.
            add => HookEndpointManager.Add<hook_SnapAnchorToClosestContact>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SnapAnchorToClosestContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from SnapAnchorToClosestContact, using the same empty-array lookup.
            remove => HookEndpointManager.Remove<hook_SnapAnchorToClosestContact>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SnapAnchorToClosestContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody.SetJointAccelerations() gets called.
        /// </summary>
        public static event hook_SetJointAccelerations SetJointAccelerations {
            // Binds to SetJointAccelerations(List<float>), the setter matching
            // GetJointAccelerations above. The caller's list is passed through by reference, so
            // copy it before changing values to keep the caller's list as it was.
            add => HookEndpointManager.Add<hook_SetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointAccelerations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
            // Detaches from SetJointAccelerations, using the same List<float> signature.
            remove => HookEndpointManager.Remove<hook_SetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointAccelerations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<float>) }, null), value);
        }

        /// <summary>
        /// Add a hook to run before and/or after UnityEngine.ArticulationBody..ctor() gets called.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are not returned by GetMethod, so GetConstructor is used, and the empty
            // array selects the parameterless instance constructor. In the hook, self is the
            // object under construction: code placed before orig runs before the constructor body,
            // and code placed after runs once the body has finished.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ArticulationBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches from the parameterless constructor, using the same GetConstructor lookup as
            // the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ArticulationBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region Delegates
        /// <param name="self">The object invoking this method.</param>
        /// <param name="step">step</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce_float(orig_GetAccumulatedForce_float orig, global::UnityEngine.ArticulationBody self, float step);

        /// <param name="step">step</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce_float(global::UnityEngine.ArticulationBody self, float step);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce(orig_GetAccumulatedForce orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_GetAccumulatedForce takes only self. A hook calls orig(self) to run the next hook
        /// in the chain, or the method itself, and gets back the Vector3 it produced.
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists but does not
        /// restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="step">step</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque_float(orig_GetAccumulatedTorque_float orig, global::UnityEngine.ArticulationBody self, float step);

        /// <param name="step">step</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque_float(global::UnityEngine.ArticulationBody self, float step);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque(orig_GetAccumulatedTorque orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_GetAccumulatedTorque mirrors the parameterless torque getter with self as its only
        /// argument. A hook may call it more than once, and each call runs the rest of the chain
        /// again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <param name="mode">mode</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3_ForceMode(orig_AddForce_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        /// <param name="force">force</param>
        /// <param name="mode">mode</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3(orig_AddForce_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);

        /// <param name="force">force</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <param name="mode">mode</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3_ForceMode(orig_AddRelativeForce_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        /// <param name="force">force</param>
        /// <param name="mode">mode</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3(orig_AddRelativeForce_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);

        /// <param name="force">force</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="torque">torque</param>
        /// <param name="mode">mode</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3_ForceMode(orig_AddTorque_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        /// <param name="torque">torque</param>
        /// <param name="mode">mode</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="torque">torque</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3(orig_AddTorque_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);

        /// <param name="torque">torque</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="torque">torque</param>
        /// <param name="mode">mode</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3_ForceMode(orig_AddRelativeTorque_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        /// <param name="torque">torque</param>
        /// <param name="mode">mode</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="torque">torque</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3(orig_AddRelativeTorque_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);

        /// <param name="torque">torque</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <param name="position">position</param>
        /// <param name="mode">mode</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3_ForceMode(orig_AddForceAtPosition_Vector3_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);

        /// <param name="force">force</param>
        /// <param name="position">position</param>
        /// <param name="mode">mode</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="force">force</param>
        /// <param name="position">position</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3(orig_AddForceAtPosition_Vector3_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);

        /// <param name="force">force</param>
        /// <param name="position">position</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCenterOfMass(orig_ResetCenterOfMass orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_ResetCenterOfMass carries only self and returns nothing. Calling it is the single
        /// way a hook lets the reset go ahead, so leaving it out turns the call into a no-op.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCenterOfMass(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInertiaTensor(orig_ResetInertiaTensor orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_ResetInertiaTensor has the parameterless method's shape with self added in front,
        /// which is how every orig_ delegate here turns an instance call into a plain delegate
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInertiaTensor(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sleep(orig_Sleep orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_Sleep forwards to the next hook or to Sleep itself. Passing a different
        /// ArticulationBody as self would apply the call to that object instead of the one the
        /// caller used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sleep(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A bool</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_IsSleeping returns the bool that the rest of the chain produces. The hook can
        /// return it as it is, negate it, or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(orig_WakeUp orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_WakeUp takes only self; the hook's call to it is what lets the wake-up continue
        /// down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WakeUp(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="position">position</param>
        /// <param name="rotation">rotation</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportRoot(orig_TeleportRoot orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <param name="position">position</param>
        /// <param name="rotation">rotation</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportRoot(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="point">point</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetClosestPoint(orig_GetClosestPoint orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 point);

        /// <param name="point">point</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetClosestPoint(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 point);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="relativePoint">relativePoint</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRelativePointVelocity(orig_GetRelativePointVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 relativePoint);

        /// <param name="relativePoint">relativePoint</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRelativePointVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 relativePoint);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="worldPoint">worldPoint</param>
        /// <returns>A Vector3</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPointVelocity(orig_GetPointVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 worldPoint);

        /// <param name="worldPoint">worldPoint</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPointVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 worldPoint);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="jacobian">jacobian</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDenseJacobian(orig_GetDenseJacobian orig, global::UnityEngine.ArticulationBody self, ref global::UnityEngine.ArticulationJacobian jacobian);

        /// <param name="jacobian">jacobian</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDenseJacobian(global::UnityEngine.ArticulationBody self, ref global::UnityEngine.ArticulationJacobian jacobian);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="positions">positions</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointPositions(orig_GetJointPositions orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);

        /// <param name="positions">positions</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointPositions(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="positions">positions</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJointPositions(orig_SetJointPositions orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);

        /// <param name="positions">positions</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetJointPositions(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="velocities">velocities</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointVelocities(orig_GetJointVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);

        /// <param name="velocities">velocities</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="velocities">velocities</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJointVelocities(orig_SetJointVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);

        /// <param name="velocities">velocities</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetJointVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="accelerations">accelerations</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointAccelerations(orig_GetJointAccelerations orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);

        /// <param name="accelerations">accelerations</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointAccelerations(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointForces(orig_GetJointForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="forces">forces</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJointForces(orig_SetJointForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="forces">forces</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetJointForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="acceleration">acceleration</param>
        /// <returns>A ArticulationReducedSpace</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ArticulationReducedSpace hook_GetJointForcesForAcceleration(orig_GetJointForcesForAcceleration orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationReducedSpace acceleration);

        /// <param name="acceleration">acceleration</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ArticulationReducedSpace orig_GetJointForcesForAcceleration(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationReducedSpace acceleration);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDriveForces(orig_GetDriveForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="forces">forces</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDriveForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointGravityForces(orig_GetJointGravityForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="forces">forces</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointGravityForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointCoriolisCentrifugalForces(orig_GetJointCoriolisCentrifugalForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="forces">forces</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointCoriolisCentrifugalForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="forces">forces</param>
        /// <param name="step">step</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetJointExternalForces(orig_GetJointExternalForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces, float step);

        /// <param name="forces">forces</param>
        /// <param name="step">step</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetJointExternalForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces, float step);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="targets">targets</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDriveTargets(orig_GetDriveTargets orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);

        /// <param name="targets">targets</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDriveTargets(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="targets">targets</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveTargets(orig_SetDriveTargets orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);

        /// <param name="targets">targets</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveTargets(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="targetVelocities">targetVelocities</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDriveTargetVelocities(orig_GetDriveTargetVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);

        /// <param name="targetVelocities">targetVelocities</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDriveTargetVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="targetVelocities">targetVelocities</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveTargetVelocities(orig_SetDriveTargetVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);

        /// <param name="targetVelocities">targetVelocities</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveTargetVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="dofStartIndices">dofStartIndices</param>
        /// <returns>A Int32</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDofStartIndices(orig_GetDofStartIndices orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<int> dofStartIndices);

        /// <param name="dofStartIndices">dofStartIndices</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDofStartIndices(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<int> dofStartIndices);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveTarget(orig_SetDriveTarget orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveTarget(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveTargetVelocity(orig_SetDriveTargetVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveTargetVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="lower">lower</param>
        /// <param name="upper">upper</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveLimits(orig_SetDriveLimits orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float lower, float upper);

        /// <param name="axis">axis</param>
        /// <param name="lower">lower</param>
        /// <param name="upper">upper</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveLimits(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float lower, float upper);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveStiffness(orig_SetDriveStiffness orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveStiffness(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveDamping(orig_SetDriveDamping orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveDamping(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDriveForceLimit(orig_SetDriveForceLimit orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="axis">axis</param>
        /// <param name="value">value</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDriveForceLimit(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishTransform(orig_PublishTransform orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_PublishTransform runs the rest of the chain for PublishTransform; not calling it
        /// leaves that step undone for every caller while the hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishTransform(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapAnchorToClosestContact(orig_SnapAnchorToClosestContact orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_SnapAnchorToClosestContact carries only self. A hook that calls it and then reads
        /// self sees the state the rest of the chain left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapAnchorToClosestContact(global::UnityEngine.ArticulationBody self);

        /// <param name="self">The object invoking this method.</param>
        /// <param name="accelerations">accelerations</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJointAccelerations(orig_SetJointAccelerations orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);

        /// <param name="accelerations">accelerations</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetJointAccelerations(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);

        /// <param name="self">The object invoking this method.</param>
        /// <returns>A void</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ArticulationBody self);

        /// <summary>
        /// orig_ctor runs the rest of the constructor chain for self. Work a hook does before
        /// calling it sees the object before the constructor body has run, and work after it sees
        /// the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ArticulationBody self);
        #endregion
    }
}
#pragma warning restore CS0108
