/*
 * Exposes one static event for each hooked instance method of UnityEngine.Rigidbody, and one for
 * its parameterless constructor, so callers can attach MonoMod IL manipulators with += and detach
 * them with -=. Each add accessor finds its target by reflection, using the method name and the
 * exact list of parameter types, and passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here: the events have no backing field, so
 * registered manipulators are held only by HookEndpointManager. To detach a manipulator, remove
 * the same delegate that was added, since that value is what reaches Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection;
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace IL.UnityEngine {
    /// <summary>
    /// The class name matches the hooked type. Inside namespace IL.UnityEngine, an unqualified
    /// UnityEngine.Rigidbody would bind to this static class rather than the engine type, which is
    /// why every lookup below writes global::UnityEngine.Rigidbody.
    /// </summary>
    public static class Rigidbody {
        /// <summary>
        /// Hook point for SetDensity(float). The event has custom accessors and no backing field,
        /// so it can only appear on the left of += or -=; it cannot be raised or read. Each += runs
        /// the add block once with the subscribed manipulator as value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDensity {
            // Runs on +=. The manipulator in value is later given an ILContext over the target
            // method's body and edits its instructions.
            add {
                // Public | NonPublic | Instance matches instance methods of either visibility and
                // excludes static ones. The null binder selects the default binder, and the Type[]
                // must match the parameter list exactly, so only the single-float signature
                // qualifies. The trailing null is the parameter-modifier array.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SetDensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            // Runs on -=, receiving the delegate the caller wants to detach.
            remove {
                // Repeats the add lookup character for character so Unmodify receives the same
                // MethodBase that Modify received. If one type list were edited without the other,
                // removal would target a different method or none at all.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SetDensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for MovePosition(Vector3). The single Vector3 in the type list selects the
        /// one-parameter signature; a method with the same name but other parameters would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MovePosition {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for MoveRotation(Quaternion), selected by its single Quaternion parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveRotation {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("MoveRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("MoveRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for Move(Vector3, Quaternion). The types are listed in declaration order, and
        /// reversing them to {Quaternion, Vector3} would match no method, because GetMethod
        /// compares positions as well as types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Move {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless Sleep(). An empty Type[] means exactly zero parameters.
        /// Passing null for the types argument instead makes this GetMethod overload throw
        /// ArgumentNullException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Sleep {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("Sleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("Sleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for IsSleeping(). The manipulator edits the whole body, including the path
        /// that produces the returned bool, so it can alter what callers see.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSleeping {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless WakeUp(), found by name with an empty type list in both
        /// accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WakeUp {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless ResetCenterOfMass(). The name comparison in GetMethod
        /// is case-sensitive here because BindingFlags.IgnoreCase is not set, so the string must
        /// match the declared name exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetCenterOfMass {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless ResetInertiaTensor(), resolved the same way as the
        /// other zero-argument members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetInertiaTensor {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetInertiaTensor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetInertiaTensor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for GetRelativePointVelocity(Vector3). Its one-Vector3 signature is matched
        /// independently of GetPointVelocity below, so hooking one leaves the other's body
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRelativePointVelocity {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetRelativePointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetRelativePointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for GetPointVelocity(Vector3), selected by name plus its single Vector3
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPointVelocity {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetPointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetPointVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless PublishTransform(). Because NonPublic is in the flags,
        /// the lookup succeeds whether this method is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PublishTransform {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("PublishTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("PublishTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The event name carries a _float suffix because two GetAccumulatedForce overloads are
        /// hooked. The suffix spells out the parameter types, while the string passed to GetMethod
        /// stays the plain method name; this event targets the overload taking one float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAccumulatedForce_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The unsuffixed name targets the parameterless GetAccumulatedForce(). A manipulator added
        /// here does not touch the float overload, since each event resolves only its own
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAccumulatedForce {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for GetAccumulatedTorque(float), distinguished from the parameterless
        /// overload by its one-float type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAccumulatedTorque_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless GetAccumulatedTorque(). Its empty type list rules out
        /// the float overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAccumulatedTorque {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForce(Vector3, ForceMode). Trace: += calls GetMethod("AddForce",
        /// flags, null, {Vector3, ForceMode}, null). Of the four AddForce overloads named in this
        /// class, only the one with exactly those two types in that order matches, so the hook
        /// lands on that signature alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForce_Vector3_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForce(Vector3). This hooks only the one-parameter overload; calls that
        /// go directly to AddForce(Vector3, ForceMode) are handled by the event above instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForce_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForce(float, float, float, ForceMode). Four entries in the type list
        /// give a four-parameter match, which keeps it apart from the three-float overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForce_float_float_float_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForce(float, float, float). The ForceMode-free type list of three
        /// floats selects this overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForce_float_float_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeForce(Vector3, ForceMode). The naming scheme used for AddForce
        /// applies here too: the suffix lists parameter types, while reflection looks up the bare
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeForce_Vector3_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeForce(Vector3), the single-Vector3 overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeForce_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeForce(float, float, float, ForceMode), selected by its
        /// four-entry type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeForce_float_float_float_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeForce(float, float, float), matched by three float entries and
        /// no ForceMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeForce_float_float_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddTorque(Vector3, ForceMode). Both accessors build identical two-element
        /// type arrays so that subscribe and unsubscribe resolve the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTorque_Vector3_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddTorque(Vector3), the one-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTorque_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddTorque(float, float, float, ForceMode), resolved by its four parameter
        /// types in order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTorque_float_float_float_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddTorque(float, float, float), the three-float overload without a
        /// ForceMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTorque_float_float_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeTorque(Vector3, ForceMode). Like every other event here, it
        /// keeps no record of its own, and HookEndpointManager alone holds the attached
        /// manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_Vector3_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeTorque(Vector3), selected by its single Vector3 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeTorque(float, float, float, ForceMode), matched by a
        /// four-entry type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_float_float_float_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddRelativeTorque(float, float, float), matched by three floats only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_float_float_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForceAtPosition(Vector3, Vector3, ForceMode). The two leading entries
        /// share a type, so only the count and the trailing ForceMode separate this signature from
        /// the overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForceAtPosition_Vector3_Vector3_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddForceAtPosition(Vector3, Vector3), the two-parameter overload without
        /// a ForceMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddForceAtPosition_Vector3_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddExplosionForce(float, Vector3, float, float, ForceMode), the
        /// five-parameter overload. The types must appear in exactly this order for GetMethod to
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddExplosionForce_float_Vector3_float_float_ForceMode {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddExplosionForce(float, Vector3, float, float), the four-parameter
        /// overload without a trailing ForceMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddExplosionForce_float_Vector3_float_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for AddExplosionForce(float, Vector3, float), the shortest of the three
        /// overloads hooked in this class, with three parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddExplosionForce_float_Vector3_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for ClosestPointOnBounds(Vector3), selected by its single Vector3 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClosestPointOnBounds {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("ClosestPointOnBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("ClosestPointOnBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTest(Vector3, ref RaycastHit, float, QueryTriggerInteraction). The
        /// refRaycastHit part of the name marks a by-reference parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction {
            add {
                // Reflection represents ref and out parameters as the by-reference type
                // RaycastHit&, so MakeByRefType is required. A plain typeof(RaycastHit) in the
                // second slot would match no overload.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTest(Vector3, ref RaycastHit, float). It uses the same by-reference
        /// second entry, but has no QueryTriggerInteraction at the end.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTest_Vector3_refRaycastHit_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTest(Vector3, ref RaycastHit), the two-parameter overload.
        /// MakeByRefType is still needed for its second entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTest_Vector3_refRaycastHit {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTestAll(Vector3, float, QueryTriggerInteraction). None of its
        /// parameters are by-reference, so every entry is a plain typeof.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTestAll_Vector3_float_QueryTriggerInteraction {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTestAll(Vector3, float), selected by its two parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTestAll_Vector3_float {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SweepTestAll(Vector3), the single-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SweepTestAll_Vector3 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for SetMaxAngularVelocity(float), matched by its single float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMaxAngularVelocity {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetMethod("SetMaxAngularVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetMethod("SetMaxAngularVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance constructor. The member is named ctor because
        /// constructors have no ordinary method name, and GetMethod does not return them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes the same flags, binder, type list and modifiers as
                // GetMethod. Instance excludes the static type initializer, and the empty Type[]
                // selects the constructor with no arguments.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rigidbody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so Unmodify detaches the manipulator from the same
                // constructor that Modify registered it on.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rigidbody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
