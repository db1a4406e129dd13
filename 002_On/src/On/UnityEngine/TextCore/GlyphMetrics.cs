/*
 * Declares orig_/hook_ delegate pairs for the equality, hashing and constructor members of the
 * GlyphMetrics struct, in the same shape as the Glyph delegates. A hook receives the orig delegate
 * first and decides whether to call it. Because the target is a struct, self is passed by ref, so
 * a hook works on the caller's own value rather than a copy.
 */
namespace On.UnityEngine.TextCore {
    public static class GlyphMetrics {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_GlyphMetrics(ref global::UnityEngine.TextCore.GlyphMetrics self, global::UnityEngine.TextCore.GlyphMetrics other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_GlyphMetrics(orig_Equals_GlyphMetrics orig, ref global::UnityEngine.TextCore.GlyphMetrics self, global::UnityEngine.TextCore.GlyphMetrics other);

        /// <summary>
        /// Since obj is typed as object, a GlyphMetrics compared through this pair arrives boxed,
        /// and null or a value of any other type can also be passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.GlyphMetrics self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.GlyphMetrics self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.GlyphMetrics self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.GlyphMetrics self);

        /// <summary>
        /// A constructor hook can change width, height, bearingX, bearingY or advance before
        /// passing them on to orig, which then initializes self through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TextCore.GlyphMetrics self, float width, float height, float bearingX, float bearingY, float advance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.GlyphMetrics self, float width, float height, float bearingX, float bearingY, float advance);
        
    }
}
