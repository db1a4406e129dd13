/*
 * Declares pairs of delegate types for intercepting the methods and constructors of
 * UnityEngine.TextCore.Glyph. Each orig_ delegate matches a target's signature, with the instance
 * passed first as self. Each hook_ delegate takes that orig_ delegate first, then the same
 * parameters, so replacement code can run the target through orig, change its arguments or skip
 * it. The types hold no state and need no call order. The attribute on each one only hides it from
 * editor completion; compilation is not affected.
 */
namespace On.UnityEngine.TextCore {
    public static class Glyph {
        /// <summary>
        /// Compare returns bool, so the value a hook returns is the result the caller sees, whether
        /// or not the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare(global::UnityEngine.TextCore.Glyph self, global::UnityEngine.TextCore.Glyph other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare(orig_Compare orig, global::UnityEngine.TextCore.Glyph self, global::UnityEngine.TextCore.Glyph other);

        /// <summary>
        /// Constructor delegates return void and receive the object under construction as self. A
        /// hook that never calls orig leaves the target constructor's body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Glyph self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Glyph self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Glyph(global::UnityEngine.TextCore.Glyph self, global::UnityEngine.TextCore.Glyph glyph);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Glyph(orig_ctor_Glyph orig, global::UnityEngine.TextCore.Glyph self, global::UnityEngine.TextCore.Glyph glyph);

        /// <summary>
        /// The struct argument is typed as System.ValueType. It reaches a hook boxed and has to be
        /// cast to its real type before its fields can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GlyphMarshallingStruct(global::UnityEngine.TextCore.Glyph self, global::System.ValueType glyphStruct);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GlyphMarshallingStruct(orig_ctor_GlyphMarshallingStruct orig, global::UnityEngine.TextCore.Glyph self, global::System.ValueType glyphStruct);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect(global::UnityEngine.TextCore.Glyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect(orig_ctor_uint_GlyphMetrics_GlyphRect orig, global::UnityEngine.TextCore.Glyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect);

        /// <summary>
        /// Name suffixes list the parameter types, which keeps each constructor overload's pair
        /// distinct. This pair is for the (uint, GlyphMetrics, GlyphRect, float, int) overload, not
        /// the three-parameter one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int(global::UnityEngine.TextCore.Glyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int(orig_ctor_uint_GlyphMetrics_GlyphRect_float_int orig, global::UnityEngine.TextCore.Glyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);
        
    }
}
