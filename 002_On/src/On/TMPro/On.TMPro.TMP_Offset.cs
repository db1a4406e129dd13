/*
 * Declares delegate pairs for intercepting TMP_Offset's equality, hashing and two constructors,
 * with self passed by ref because the type is a struct. A hook on a constructor runs in place of
 * the stock initialization unless it calls orig.
 */
namespace On.TMPro {
    public static class TMP_Offset {
        /// <summary>
        /// Equals has a typed overload that takes another TMP_Offset by value and an overload that
        /// takes object. They are separate pairs, so hooking one leaves the other's result
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TMP_Offset(ref global::TMPro.TMP_Offset self, global::TMPro.TMP_Offset other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TMP_Offset(TMP_Offset.orig_Equals_TMP_Offset orig, ref global::TMPro.TMP_Offset self, global::TMPro.TMP_Offset other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::TMPro.TMP_Offset self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(TMP_Offset.orig_Equals_object orig, ref global::TMPro.TMP_Offset self, object obj);
        /// <summary>
        /// GetHashCode has its own pair. A hook that changes what Equals reports should change this
        /// too, because hash-based collections expect equal values to share a hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::TMPro.TMP_Offset self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(TMP_Offset.orig_GetHashCode orig, ref global::TMPro.TMP_Offset self);
        /// <summary>
        /// The two-float constructor takes horizontal and vertical values, and the four-float one
        /// takes left, right, top and bottom. Both initialize self through the ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::TMPro.TMP_Offset self, float horizontal, float vertical);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(TMP_Offset.orig_ctor_float_float orig, ref global::TMPro.TMP_Offset self, float horizontal, float vertical);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::TMPro.TMP_Offset self, float left, float right, float top, float bottom);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(TMP_Offset.orig_ctor_float_float_float_float orig, ref global::TMPro.TMP_Offset self, float left, float right, float top, float bottom);
    }
}
