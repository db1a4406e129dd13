/*
 * Declares original and hook delegate types for three constructors of the global HeightmapPixel
 * type and for its static Lerp. The constructor overloads are told apart by suffixes naming their
 * parameter types. Constructor delegates take the pixel as ref self, so a hook can set or replace
 * the caller's value.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
using Landfall.WorldGen;
namespace On {
    public static class HeightmapPixel
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::HeightmapPixel self, float height);

        /// <summary>
        /// This constructor builds a pixel from a CachedPixel of the Landfall.WorldGen namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CachedPixel(ref global::HeightmapPixel self, CachedPixel cachedPixel);

        /// <summary>
        /// The float_byte overload carries a biome ID as a byte, so the ID can only range from 0 to
        /// 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_byte(ref global::HeightmapPixel self, float height, byte biomeID);

        /// <summary>
        /// Lerp is static and has no self. It returns a pixel from a, b, t and biomeCutoff, so a
        /// hook may call orig with altered arguments or return a pixel of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HeightmapPixel orig_Lerp(global::HeightmapPixel a, global::HeightmapPixel b, float t, float biomeCutoff);

        /// <summary>
        /// Each hook_ constructor delegate adds the matching orig_ delegate in front of that
        /// constructor's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::HeightmapPixel self, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CachedPixel(orig_ctor_CachedPixel orig, ref global::HeightmapPixel self, CachedPixel cachedPixel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_byte(orig_ctor_float_byte orig, ref global::HeightmapPixel self, float height, byte biomeID);

        /// <summary>
        /// A Lerp hook must return a HeightmapPixel whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HeightmapPixel hook_Lerp(orig_Lerp orig, global::HeightmapPixel a, global::HeightmapPixel b, float t, float biomeCutoff);
    }
}
