/*
 * Declares original and hook delegate types for static members of MipMapUtils, none of which take
 * a self instance. Overloads are told apart by suffixes spelling out their parameter types, such
 * as Texture_float against Texture_float_float_float. Several members pass caller-held state by
 * ref, so those values can be changed by orig or by a hook and the change stays visible to the
 * caller.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
using UnityEngine;
namespace On {
    public static class MipMapUtils
    {
        /// <summary>
        /// This overload works on one Texture using a render width, a display width and a bias
        /// override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapSingleTexture_Texture_float_float_float(Texture texture, float renderWidth, float displayWidth, float mipmapBiasOverride);

        /// <summary>
        /// This overload takes the same three floats as the single-texture form, but no Texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures_float_float_float(float renderWidth, float displayWidth, float mipmapBiasOverride);

        /// <summary>
        /// These two overloads take one bias value directly, with and without a Texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapSingleTexture_Texture_float(Texture texture, float mapmapBias);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures_float(float mapmapBias);

        /// <summary>
        /// CalculateMipMapBias returns a float from the render width, display width and override,
        /// and a hook can return a different bias.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateMipMapBias(float renderWidth, float displayWidth, float mipmapBiasOverride);

        /// <summary>
        /// prevMipMapBias is by ref, so the original or a hook can read and overwrite the caller's
        /// stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(ref float prevMipMapBias);

        /// <summary>
        /// AutoUpdateMipMaps receives three ref state values: the previous bias, a timer and a
        /// ulong previous length. Whatever orig or the hook writes to them persists in the caller's
        /// variables between calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoUpdateMipMaps(float renderWidth, float displayWidth, float mipMapBiasOverride, float updateFrequency, ref float prevMipMapBias, ref float mipMapTimer, ref ulong previousLength);

        /// <summary>
        /// Each hook_ form takes its orig_ delegate first and then the same parameters, including
        /// the same ref modifiers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapSingleTexture_Texture_float_float_float(orig_OnMipMapSingleTexture_Texture_float_float_float orig, Texture texture, float renderWidth, float displayWidth, float mipmapBiasOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures_float_float_float(orig_OnMipMapAllTextures_float_float_float orig, float renderWidth, float displayWidth, float mipmapBiasOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapSingleTexture_Texture_float(orig_OnMipMapSingleTexture_Texture_float orig, Texture texture, float mapmapBias);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures_float(orig_OnMipMapAllTextures_float orig, float mapmapBias);

        /// <summary>
        /// A hook for CalculateMipMapBias must return a float whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateMipMapBias(orig_CalculateMipMapBias orig, float renderWidth, float displayWidth, float mipmapBiasOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(orig_OnResetAllMipMaps orig, ref float prevMipMapBias);

        /// <summary>
        /// A hook that skips orig leaves the three ref values as they were unless it updates them
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoUpdateMipMaps(orig_AutoUpdateMipMaps orig, float renderWidth, float displayWidth, float mipMapBiasOverride, float updateFrequency, ref float prevMipMapBias, ref float mipMapTimer, ref ulong previousLength);
    }
}
