/*
 * Declares paired delegate types for detouring Vector2 members, one pair per overload, with
 * parameter types spelled into the name where overloads would otherwise clash. Static members such
 * as Angle or Lerp take only their arguments. Instance members take the vector as ref self because
 * Vector2 is a struct: the ref lets a hook read and change the caller's own value rather than a
 * copy. A hook receives orig first and must pass self on to orig by ref for in-place changes to
 * reach the caller.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class Vector2{
        /// <summary>
        /// Angle is unsigned: from (1,0) to (0,-1) it gives 90, the same as to (0,1), whereas
        /// SignedAngle keeps -90.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Angle(global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);

        /// <summary>
        /// ClampMagnitude shortens only vectors longer than maxLength: (3,4) with maxLength 2.5 has
        /// length 5 and becomes (1.5,2), while (1,1) stays as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClampMagnitude(global::UnityEngine.Vector2 vector, float maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClampMagnitude(orig_ClampMagnitude orig, global::UnityEngine.Vector2 vector, float maxLength);

        /// <summary>
        /// Distance((0,0),(3,4)) is 5, the length of a - b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        /// <summary>
        /// Dot((1,2),(3,4)) is 1*3 + 2*4 = 11, and it is 0 for perpendicular vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Dot(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2(ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2(orig_Equals_Vector2 orig, ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 other);

        /// <summary>
        /// Equals(object) receives other boxed, so a hook must check that it is a Vector2 before
        /// unboxing, and values that compare equal must also give equal GetHashCode results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector2 self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector2 self, object other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector2 self);

        /// <summary>
        /// Lerp clamps t to [0,1]: from (0,0) to (10,0), t = 0.5 gives (5,0) and t = 2 gives
        /// (10,0), whereas LerpUnclamped below gives (20,0) for t = 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Lerp(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LerpUnclamped(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);

        /// <summary>
        /// Max and Min work per component: Max((1,5),(3,2)) is (3,5), and Min of the same pair is
        /// (1,2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Max(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Max(orig_Max orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Min(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Min(orig_Min orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);

        /// <summary>
        /// MoveTowards steps at most maxDistanceDelta toward target: from (0,0) to (10,0) with 3 it
        /// gives (3,0), and it returns target once the remaining distance is 3 or less.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MoveTowards(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, float maxDistanceDelta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_MoveTowards(orig_MoveTowards orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, float maxDistanceDelta);

        /// <summary>
        /// Normalize returns nothing and rewrites self in place, so a hook affects the caller's
        /// vector only through the ref; (3,4) becomes (0.6,0.8).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Vector2 self);

        /// <summary>
        /// Perpendicular turns the direction 90 degrees counterclockwise: (1,0) gives (0,1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Perpendicular(global::UnityEngine.Vector2 inDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Perpendicular(orig_Perpendicular orig, global::UnityEngine.Vector2 inDirection);

        /// <summary>
        /// Reflect mirrors inDirection about inNormal, which should be unit length: (1,-1) with
        /// normal (0,1) gives (1,1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Reflect(global::UnityEngine.Vector2 inDirection, global::UnityEngine.Vector2 inNormal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Reflect(orig_Reflect orig, global::UnityEngine.Vector2 inDirection, global::UnityEngine.Vector2 inNormal);

        /// <summary>
        /// Scale has an instance form that multiplies self in place and a static form that returns
        /// a new vector; both multiply per component, so (2,3) scaled by (4,5) is (8,15).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2(ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2(orig_Scale_Vector2 orig, ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Scale_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Scale_Vector2_Vector2(orig_Scale_Vector2_Vector2 orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        /// <summary>
        /// Set overwrites both components of the caller's vector through ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector2 self, float newX, float newY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector2 self, float newX, float newY);

        /// <summary>
        /// SignedAngle returns degrees in [-180,180], positive counterclockwise: from (1,0) to
        /// (0,1) is 90, and to (0,-1) is -90.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SignedAngle(global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SignedAngle(orig_SignedAngle orig, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);

        /// <summary>
        /// The three SmoothDamp overloads differ only in whether maxSpeed and deltaTime are passed,
        /// and each needs its own hook. currentVelocity is ref: the call updates it, and the caller
        /// keeps it between calls. A hook must therefore hand that same reference to orig, or the
        /// damping continues from whatever velocity the hook passes instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float_float_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float_float_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float_float_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

        /// <summary>
        /// SqrMagnitude skips the square root, so (3,4) gives 25 where the length would be 5; it
        /// exists both as an instance member on ref self and as a static that takes the vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude(orig_SqrMagnitude orig, ref global::UnityEngine.Vector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude_Vector2(global::UnityEngine.Vector2 a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude_Vector2(orig_SqrMagnitude_Vector2 orig, global::UnityEngine.Vector2 a);

        /// <summary>
        /// ToString has three overloads, adding a format string and then an IFormatProvider, and
        /// each is a separate hook target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector2 self, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector2 self, string format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector2 self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector2 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// The constructor writes x and y into the struct through ref self; a hook that skips orig
        /// leaves them unset by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Vector2 self, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Vector2 self, float x, float y);
    }
}
