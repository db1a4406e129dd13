/*
 * Declares delegate pairs shaped like the two GradientUsageAttribute constructors, one taking only
 * the HDR flag and one also taking a color space, so replacement logic can wrap either one.
 */
using MonoMod;
using UnityEngine;

namespace On.UnityEngine
{
    public static class GradientUsageAttribute
    {
        /// <summary>
        /// Matches the constructor itself, receiving the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::UnityEngine.GradientUsageAttribute self, bool hdr);

        /// <summary>
        /// A hook gets the original as orig, and calling orig with self and hdr runs the normal
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.GradientUsageAttribute self, bool hdr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_ColorSpace(global::UnityEngine.GradientUsageAttribute self, bool hdr, global::UnityEngine.ColorSpace colorSpace);

        /// <summary>
        /// Same wrapping pattern as the single-flag pair, with colorSpace passed through as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_ColorSpace(orig_ctor_bool_ColorSpace orig, global::UnityEngine.GradientUsageAttribute self, bool hdr, global::UnityEngine.ColorSpace colorSpace);
    }
}
