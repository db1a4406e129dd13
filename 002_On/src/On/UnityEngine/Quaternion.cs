/*
 * Declares MonoMod-style delegate pairs for UnityEngine.Quaternion members. Each orig_X has one
 * member's own signature, and each hook_X takes that orig_X first, then the same parameters, and
 * returns the same type. Static members such as Slerp or Dot take their operands directly.
 * Instance members such as Normalize, Set, Equals or ToString add a leading ref self, which is the
 * struct the call was made on, so writes through self reach the caller's variable. Overloads carry
 * parameter-type suffixes such as _Vector3 or _float_float_float, and the class holds no fields or
 * methods.
 */
using On.UnityEngine;
using MonoMod;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

namespace On.UnityEngine
{
    /// <summary>
    /// Sharing the engine's name means a bare Quaternion inside this namespace is this static
    /// class. A static class cannot be a parameter type, so every signature writes
    /// global::UnityEngine.Quaternion. A plain UnityEngine.Quaternion could also bind to
    /// On.UnityEngine.Quaternion through the enclosing On namespace.
    /// </summary>
    public static class Quaternion
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these types from editor completion lists only. The two
        /// quaternions arrive as value copies, so a hook can alter a or b before forwarding without
        /// touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Angle(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);

        /// <summary>
        /// AngleAxis takes (angle, axis), while AxisAngle below takes (axis, angle). A hook body
        /// written for one must swap the argument order before it can call the other's orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_AngleAxis(float angle, global::UnityEngine.Vector3 axis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_AngleAxis(orig_AngleAxis orig, float angle, global::UnityEngine.Vector3 axis);

        /// <summary>
        /// AxisAngle takes the same inputs as AngleAxis in reverse order, under its own separate
        /// delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_AxisAngle(global::UnityEngine.Vector3 axis, float angle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_AxisAngle(orig_AxisAngle orig, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// For unit quaternions the dot product lies in [-1, 1]. A hook that returns a value
        /// outside that range hands it straight back to whatever consumes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);

        /// <summary>
        /// Instance Equals gets ref self for the receiver plus the other operand. The _Quaternion
        /// form takes the other operand by value, so comparisons between two Quaternion values bind
        /// here rather than to the object form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Quaternion(ref global::UnityEngine.Quaternion self, global::UnityEngine.Quaternion other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Quaternion(orig_Equals_Quaternion orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Quaternion other);

        /// <summary>
        /// Here other can be null or a boxed value of another type. A hook that does
        /// (Quaternion)other without a type check throws NullReferenceException for null and
        /// InvalidCastException for a mismatched box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Quaternion self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Quaternion self, object other);

        /// <summary>
        /// EulerAngles comes in two shapes, a single Vector3 of three angles or x, y and z as
        /// separate floats. Each shape is a pair of its own, distinct from Euler and EulerRotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_EulerAngles_Vector3(global::UnityEngine.Vector3 euler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_EulerAngles_Vector3(orig_EulerAngles_Vector3 orig, global::UnityEngine.Vector3 euler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_EulerAngles_float_float_float(float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_EulerAngles_float_float_float(orig_EulerAngles_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// EulerRotation follows the same two-shape split as EulerAngles above, with its own
        /// Vector3 pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_EulerRotation_Vector3(global::UnityEngine.Vector3 euler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_EulerRotation_Vector3(orig_EulerRotation_Vector3 orig, global::UnityEngine.Vector3 euler);

        /// <summary>
        /// This is the float overload of EulerRotation, separate from the Vector3 one just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_EulerRotation_float_float_float(float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_EulerRotation_float_float_float(orig_EulerRotation_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// The Vector3 form receives all three angles packed in euler, so a hook reads or replaces
        /// them as one value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Euler_Vector3(global::UnityEngine.Vector3 euler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Euler_Vector3(orig_Euler_Vector3 orig, global::UnityEngine.Vector3 euler);

        /// <summary>
        /// A call such as Euler(0, 90, 0) converts its int literals to float and binds to this
        /// overload rather than the Vector3 one. A hook on Euler_Vector3 alone therefore does not
        /// see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Euler_float_float_float(float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Euler_float_float_float(orig_Euler_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Both directions reach the hook before orig. Swapping fromDirection and toDirection makes
        /// orig build the rotation that turns the other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_FromToRotation(global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_FromToRotation(orig_FromToRotation orig, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);

        /// <summary>
        /// A hook that changes the hash must stay consistent with any Equals hooks. Two quaternions
        /// that compare equal need equal hashes, or Dictionary and HashSet lookups keyed by
        /// Quaternion miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Quaternion self);

        /// <summary>
        /// Inverse takes the rotation by value and returns a new one. Nothing a hook does to
        /// rotation reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Inverse(global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Inverse(orig_Inverse orig, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Unity's Lerp clamps t to [0, 1] inside orig, so t = 1.5 forwarded unchanged behaves as 1
        /// and yields b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Lerp(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Lerp(orig_Lerp orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);

        /// <summary>
        /// LerpUnclamped has the same shape as Lerp but no clamp, so t = 1.5 forwarded to orig
        /// carries the result past b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_LerpUnclamped(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);

        /// <summary>
        /// Call sites that also pass an upwards vector bind to the _Vector3_Vector3 pair, not this
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_LookRotation_Vector3(global::UnityEngine.Vector3 forward);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_LookRotation_Vector3(orig_LookRotation_Vector3 orig, global::UnityEngine.Vector3 forward);

        /// <summary>
        /// upwards arrives as its own argument, so a hook can replace it, for example with
        /// Vector3.up, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_LookRotation_Vector3_Vector3(global::UnityEngine.Vector3 forward, global::UnityEngine.Vector3 upwards);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_LookRotation_Vector3_Vector3(orig_LookRotation_Vector3_Vector3 orig, global::UnityEngine.Vector3 forward, global::UnityEngine.Vector3 upwards);

        /// <summary>
        /// The instance Normalize returns nothing and works through ref self. When orig runs, it
        /// normalises the caller's quaternion in place, and a hook that skips orig leaves that
        /// quaternion unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityEngine.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Quaternion self);

        /// <summary>
        /// The static form returns its result instead. q is a copy, so only the returned value
        /// carries the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Normalize_Quaternion(global::UnityEngine.Quaternion q);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Normalize_Quaternion(orig_Normalize_Quaternion orig, global::UnityEngine.Quaternion q);

        /// <summary>
        /// maxDegreesDelta caps how far one call turns from toward to. A hook that doubles 5 to 10
        /// lets each call turn twice as far.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_RotateTowards(global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion to, float maxDegreesDelta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_RotateTowards(orig_RotateTowards orig, global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion to, float maxDegreesDelta);

        /// <summary>
        /// Set writes all four components into self through the ref. A hook can clamp or reorder
        /// newX to newW before orig writes them, or assign self itself and never call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Quaternion self, float newX, float newY, float newZ, float newW);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Quaternion self, float newX, float newY, float newZ, float newW);

        /// <summary>
        /// This is the in-place counterpart of AngleAxis. The result lands in ref self instead of a
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAxisAngle(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 axis, float angle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAxisAngle(orig_SetAxisAngle orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// The SetEulerAngles and SetEulerRotation pairs mirror the static builders above. Each one
        /// writes into ref self rather than returning a new quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEulerAngles_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEulerAngles_Vector3(orig_SetEulerAngles_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);

        /// <summary>
        /// This is the float overload of SetEulerAngles, separate from the Vector3 one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEulerAngles_float_float_float(ref global::UnityEngine.Quaternion self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEulerAngles_float_float_float(orig_SetEulerAngles_float_float_float orig, ref global::UnityEngine.Quaternion self, float x, float y, float z);

        /// <summary>
        /// This is the Vector3 form of SetEulerRotation, writing through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEulerRotation_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEulerRotation_Vector3(orig_SetEulerRotation_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);

        /// <summary>
        /// This is the float overload of SetEulerRotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEulerRotation_float_float_float(ref global::UnityEngine.Quaternion self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEulerRotation_float_float_float(orig_SetEulerRotation_float_float_float orig, ref global::UnityEngine.Quaternion self, float x, float y, float z);

        /// <summary>
        /// This is the in-place counterpart of FromToRotation. A hook that skips orig leaves self
        /// as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFromToRotation(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFromToRotation(orig_SetFromToRotation orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);

        /// <summary>
        /// view plays the role that forward has in LookRotation, and the result is written into
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookRotation_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLookRotation_Vector3(orig_SetLookRotation_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view);

        /// <summary>
        /// up corresponds to upwards in LookRotation_Vector3_Vector3, and a hook can substitute it
        /// before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookRotation_Vector3_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view, global::UnityEngine.Vector3 up);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLookRotation_Vector3_Vector3(orig_SetLookRotation_Vector3_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view, global::UnityEngine.Vector3 up);

        /// <summary>
        /// Slerp has the same shape as Lerp. t is clamped inside orig, so a forwarded t = -0.2
        /// yields a.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Slerp(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Slerp(orig_Slerp orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);

        /// <summary>
        /// No clamping happens here, so a forwarded t = -0.2 moves past a, away from b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_SlerpUnclamped(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_SlerpUnclamped(orig_SlerpUnclamped orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);

        /// <summary>
        /// angle and axis are out parameters, so C# requires the hook to assign both on every
        /// return path. Calling orig(ref self, out angle, out axis) does that, and writing either
        /// one afterwards replaces what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToAngleAxis(ref global::UnityEngine.Quaternion self, out float angle, out global::UnityEngine.Vector3 axis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToAngleAxis(orig_ToAngleAxis orig, ref global::UnityEngine.Quaternion self, out float angle, out global::UnityEngine.Vector3 axis);

        /// <summary>
        /// This has the same outputs as ToAngleAxis in reverse order, (axis, angle), and the same
        /// out-assignment rule applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToAxisAngle(ref global::UnityEngine.Quaternion self, out global::UnityEngine.Vector3 axis, out float angle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToAxisAngle(orig_ToAxisAngle orig, ref global::UnityEngine.Quaternion self, out global::UnityEngine.Vector3 axis, out float angle);

        /// <summary>
        /// ToEuler reads the receiver through ref self and returns the angles as a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToEuler(ref global::UnityEngine.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToEuler(orig_ToEuler orig, ref global::UnityEngine.Quaternion self);

        /// <summary>
        /// This shape is identical to ToEuler but under its own pair, so hooking one does not
        /// change calls bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToEulerAngles(ref global::UnityEngine.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToEulerAngles(orig_ToEulerAngles orig, ref global::UnityEngine.Quaternion self);

        /// <summary>
        /// The static form takes rotation by value instead of ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToEulerAngles_Quaternion(global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToEulerAngles_Quaternion(orig_ToEulerAngles_Quaternion orig, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// The string a hook returns replaces the engine's text, for example one that appends extra
        /// diagnostics to orig's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Quaternion self);

        /// <summary>
        /// format is passed on to orig, so a hook can force a different numeric format than the
        /// caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Quaternion self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Quaternion self, string format);

        /// <summary>
        /// formatProvider travels with format. A hook can pin it, for example to
        /// CultureInfo.InvariantCulture, so the decimal separator does not vary by locale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Quaternion self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Quaternion self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// The constructor shape receives the struct under construction as ref self. x, y, z and w
        /// land in self only if orig runs or the hook assigns self directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Quaternion self, float x, float y, float z, float w);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Quaternion self, float x, float y, float z, float w);

    }
}
