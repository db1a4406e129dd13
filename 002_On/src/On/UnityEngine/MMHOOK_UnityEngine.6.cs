#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine
{
    /// <summary>
    /// MMHOOK class for UnityEngine.Vector2Int.
    /// </summary>
    public static class Vector2Int
    {
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_CeilToInt(global::UnityEngine.Vector2 v);
        /// <summary>
        /// The hook receives the original as its first argument; calling orig(v) runs the engine's
        /// rounding, and not calling it replaces that behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_CeilToInt(orig_CeilToInt orig, global::UnityEngine.Vector2 v);

        /// <summary>
        /// Instance methods on a struct are exposed as a leading ref self parameter, because the
        /// method works on the caller's storage rather than on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
        /// <summary>
        /// Both delegates take self by ref, so a hook can read or overwrite the vector before or
        /// after calling orig; changes made through self persist to the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp(orig_Clamp orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);

        /// <summary>
        /// Overloads share a base name and are told apart by a suffix listing parameter types, so
        /// Equals taking a Vector2Int and Equals taking an object get distinct delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2Int(orig_Equals_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);

        /// <summary>
        /// The object overload receives other as object, so a hook may see null or a value of
        /// another type and must handle both before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector2Int self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector2Int self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_FloorToInt(global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_FloorToInt(orig_FloorToInt orig, global::UnityEngine.Vector2 v);

        /// <summary>
        /// A hook that changes the hash result must keep it consistent with the Equals hooks, or
        /// equal vectors could land in different buckets of hash-based collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector2Int self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector2Int self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Max(global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Max(orig_Max orig, global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Min(global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Min(orig_Min orig, global::UnityEngine.Vector2Int lhs, global::UnityEngine.Vector2Int rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_RoundToInt(global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_RoundToInt(orig_RoundToInt orig, global::UnityEngine.Vector2 v);

        /// <summary>
        /// This pair covers the instance Scale that writes into self through the ref parameter and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2Int(orig_Scale_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);

        /// <summary>
        /// This pair covers the static Scale that takes two vectors and returns a new one, so it
        /// has no self parameter; the suffix keeps it apart from the instance form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Scale_Vector2Int_Vector2Int(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Scale_Vector2Int_Vector2Int(orig_Scale_Vector2Int_Vector2Int orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);

        /// <summary>
        /// Set writes both components into self; a hook that skips orig leaves self unchanged
        /// unless it assigns the components itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector2Int self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector2Int self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector2Int self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector2Int self);

        /// <summary>
        /// The format string is passed through unchanged; a hook that forwards it must accept
        /// whatever the caller supplied, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector2Int self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector2Int self, string format);

        /// <summary>
        /// The format provider may be null, so a hook forwarding to orig should pass it through as
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Constructors appear as ctor with ref self, so a hook runs while the struct is being
        /// initialised and can alter the x and y stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Vector2Int self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Vector2Int self, int x, int y);
    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// MMHOOK class for UnityEngine.Vector3.
    /// </summary>
    public static class Vector3
    {
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Angle(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// Static methods take no self parameter; the hook gets the same arguments as the original
        /// plus orig in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

        /// <summary>
        /// This signature matches Angle exactly; the two are kept apart only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleBetween(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleBetween(orig_AngleBetween orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClampMagnitude(global::UnityEngine.Vector3 vector, float maxLength);
        /// <summary>
        /// maxLength is passed as received; a hook that forwards a changed value alters the clamp
        /// for every caller of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClampMagnitude(orig_ClampMagnitude orig, global::UnityEngine.Vector3 vector, float maxLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Cross(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Cross(orig_Cross orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);

        /// <summary>
        /// As in the 2D class, the overload suffix separates the Vector3 and object forms of
        /// Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector3(ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector3(orig_Equals_Vector3 orig, ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector3 self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector3 self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Exclude(global::UnityEngine.Vector3 excludeThis, global::UnityEngine.Vector3 fromThat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Exclude(orig_Exclude orig, global::UnityEngine.Vector3 excludeThis, global::UnityEngine.Vector3 fromThat);

        /// <summary>
        /// Changes here should stay consistent with the Equals hooks for the same reason as in the
        /// 2D class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Lerp(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        /// <summary>
        /// Lerp and LerpUnclamped share one signature, so a hook written for one can be attached to
        /// the other without changes to its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LerpUnclamped(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Magnitude(global::UnityEngine.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Magnitude(orig_Magnitude orig, global::UnityEngine.Vector3 vector);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Max(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Max(orig_Max orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Min(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Min(orig_Min orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MoveTowards(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxDistanceDelta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MoveTowards(orig_MoveTowards orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxDistanceDelta);

        /// <summary>
        /// The instance Normalize takes ref self and returns nothing, writing the result into the
        /// caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Vector3 self);

        /// <summary>
        /// The static Normalize takes the vector by value and returns a new one, so changes to
        /// value inside a hook do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Normalize_Vector3(global::UnityEngine.Vector3 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Normalize_Vector3(orig_Normalize_Vector3 orig, global::UnityEngine.Vector3 value);

        /// <summary>
        /// Both vectors are ref parameters, so the original may rewrite normal and tangent; a hook
        /// that inspects them after calling orig sees the rewritten values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OrthoNormalize_refVector3_refVector3(ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OrthoNormalize_refVector3_refVector3(orig_OrthoNormalize_refVector3_refVector3 orig, ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent);

        /// <summary>
        /// The three-vector form adds binormal as a third ref parameter, also open to rewriting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OrthoNormalize_refVector3_refVector3_refVector3(ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent, ref global::UnityEngine.Vector3 binormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OrthoNormalize_refVector3_refVector3_refVector3(orig_OrthoNormalize_refVector3_refVector3_refVector3 orig, ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent, ref global::UnityEngine.Vector3 binormal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Project(global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 onNormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Project(orig_Project orig, global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 onNormal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ProjectOnPlane(global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 planeNormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ProjectOnPlane(orig_ProjectOnPlane orig, global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 planeNormal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Reflect(global::UnityEngine.Vector3 inDirection, global::UnityEngine.Vector3 inNormal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Reflect(orig_Reflect orig, global::UnityEngine.Vector3 inDirection, global::UnityEngine.Vector3 inNormal);

        /// <summary>
        /// Two float limits follow the vectors in a fixed order, maxRadiansDelta before
        /// maxMagnitudeDelta; swapping them when forwarding to orig compiles but mixes the two
        /// limits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RotateTowards(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxRadiansDelta, float maxMagnitudeDelta);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RotateTowards(orig_RotateTowards orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxRadiansDelta, float maxMagnitudeDelta);

        /// <summary>
        /// Instance Scale writes into self; the static form below returns a new vector instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector3(ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector3(orig_Scale_Vector3 orig, ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Scale_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Scale_Vector3_Vector3(orig_Scale_Vector3_Vector3 orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        /// <summary>
        /// Set takes three floats in x, y, z order; a hook forwarding them must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector3 self, float newX, float newY, float newZ);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector3 self, float newX, float newY, float newZ);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SignedAngle(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 axis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SignedAngle(orig_SignedAngle orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 axis);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Slerp(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Slerp(orig_Slerp orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SlerpUnclamped(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SlerpUnclamped(orig_SlerpUnclamped orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);

        /// <summary>
        /// currentVelocity is ref, so the original reads and updates it; a hook that skips orig
        /// must update it itself or the caller keeps its old velocity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime);

        /// <summary>
        /// This overload adds maxSpeed after smoothTime; otherwise it matches the shorter form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed);

        /// <summary>
        /// This overload adds deltaTime as the last parameter after maxSpeed; the suffix in each
        /// name lists every parameter type so the three SmoothDamp forms stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float_float_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float_float_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

        /// <summary>
        /// SqrMagnitude shares the parameter list of Magnitude; only the name tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude(global::UnityEngine.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude(orig_SqrMagnitude orig, global::UnityEngine.Vector3 vector);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector3 self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector3 self, string format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector3 self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// The two-float constructor has no z parameter; a hook sees only x and y, and whatever
        /// orig does to z is outside the hook's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityEngine.Vector3 self, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::UnityEngine.Vector3 self, float x, float y);

        /// <summary>
        /// The three-float constructor receives all components through x, y and z along with ref
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::UnityEngine.Vector3 self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::UnityEngine.Vector3 self, float x, float y, float z);
    }
}
