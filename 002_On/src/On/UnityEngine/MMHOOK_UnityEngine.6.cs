/*
 * Declares, for hooking the members of UnityEngine.Vector2Int, one pair of delegate types per
 * member. The orig_ type has the member's own signature. The hook_ type takes that orig_ delegate
 * first, then the same arguments, and returns the same type. A handler of the hook_ type therefore
 * gets the original as something it can call: it can call through, change the arguments or result,
 * or skip the original. Instance members and the constructor gain a leading ref self parameter for
 * the struct, while static members keep their plain parameters. Every delegate is hidden from
 * editor completion, and the Vector3 class here holds no members.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine
{
    /// <summary>
    /// MMHOOK class for UnityEngine.Vector2Int.
    /// </summary>
    public static partial class Vector2Int
    {
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_CeilToInt(global::UnityEngine.Vector2 v);
        /// <summary>
        /// Each hook_ type mirrors its orig_ partner with the orig_ delegate added in front. A
        /// handler that never invokes orig replaces the Vector2Int member outright. One that does
        /// invoke it can pass altered arguments, such as a different v, and alter the value that
        /// comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_CeilToInt(orig_CeilToInt orig, global::UnityEngine.Vector2 v);

        /// <summary>
        /// Clamp returns void and takes self by ref, so its effect lands in the caller's struct
        /// instead of in a return value. A hook must pass that same ref self to orig for the clamp
        /// to reach the caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp(orig_Clamp orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);

        /// <summary>
        /// Distance is static, so it has no self parameter, and it returns a float even though both
        /// inputs are integer vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);

        /// <summary>
        /// The two Equals overloads are told apart by type suffixes, Vector2Int and object, because
        /// delegate names cannot overload on parameters. The same scheme names ToString,
        /// ToString_string and ToString_string_IFormatProvider below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2Int(orig_Equals_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int other);

        /// <summary>
        /// Here other is object, so a hook may receive null or a value of another type and must
        /// either handle it or pass it to orig unchanged.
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
        /// self is by ref even for members that only read it, such as GetHashCode and the ToString
        /// variants, which keeps one shape for every instance member.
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
        /// Scale_Vector2Int is the instance form and changes self in place through the ref.
        /// Scale_Vector2Int_Vector2Int is the static form and returns a new vector built from a and
        /// b. A hook on one does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2Int(ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2Int(orig_Scale_Vector2Int orig, ref global::UnityEngine.Vector2Int self, global::UnityEngine.Vector2Int scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_Scale_Vector2Int_Vector2Int(global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_Scale_Vector2Int_Vector2Int(orig_Scale_Vector2Int_Vector2Int orig, global::UnityEngine.Vector2Int a, global::UnityEngine.Vector2Int b);

        /// <summary>
        /// Set writes x and y into self through the ref. A hook that skips orig leaves the caller's
        /// vector unchanged unless it assigns self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector2Int self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector2Int self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector2Int self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector2Int self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector2Int self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector2Int self, string format);

        /// <summary>
        /// A hook that swaps format or formatProvider before calling orig changes the text that is
        /// produced without touching the vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector2Int self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// ctor mirrors the two-int constructor, with the struct being built passed as ref self.
        /// For example, a hook calling orig(ref self, x * 2, y) turns a request for (3, 4) into the
        /// vector (6, 4).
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
    public static partial class Vector3
    {
    }
}
