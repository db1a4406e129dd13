/*
 * Declares orig_/hook_ delegate pairs for the equality, hashing and two constructors of the
 * GlyphRect struct. Each hook_ type takes the matching orig_ delegate first, then the same
 * arguments, so replacement code can wrap or bypass the target. Self is a ref parameter because
 * GlyphRect is a value type, so changes made through it land in the caller's instance.
 */
namespace On.UnityEngine.TextCore {
    public static class GlyphRect {
        /// <summary>
        /// The two Equals overloads get separate pairs, told apart by the parameter-type suffix:
        /// this one takes a GlyphRect directly, and the next one takes object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_GlyphRect(ref global::UnityEngine.TextCore.GlyphRect self, global::UnityEngine.TextCore.GlyphRect other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_GlyphRect(orig_Equals_GlyphRect orig, ref global::UnityEngine.TextCore.GlyphRect self, global::UnityEngine.TextCore.GlyphRect other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.GlyphRect self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.GlyphRect self, object obj);

        /// <summary>
        /// A hook that changes GetHashCode has to keep its results consistent with the hooked
        /// Equals overloads. Otherwise hash-based collections can fail to find rectangles that
        /// compare equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.GlyphRect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.GlyphRect self);

        /// <summary>
        /// One constructor takes a UnityEngine.Rect and the other takes four ints. The suffixes
        /// Rect and int_int_int_int keep the two constructor pairs separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(ref global::UnityEngine.TextCore.GlyphRect self, global::UnityEngine.Rect rect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(orig_ctor_Rect orig, ref global::UnityEngine.TextCore.GlyphRect self, global::UnityEngine.Rect rect);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::UnityEngine.TextCore.GlyphRect self, int x, int y, int width, int height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::UnityEngine.TextCore.GlyphRect self, int x, int y, int width, int height);
        
    }
}
