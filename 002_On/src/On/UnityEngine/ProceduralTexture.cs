/*
 * Declares delegate pairs for hooking three ProceduralTexture instance methods: reading a block of
 * pixels, getting a ProceduralMaterial, and getting a ProceduralOutputType. Each hook_ delegate
 * takes the matching orig_ first, then self and any arguments, and returns the same type.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class ProceduralTexture {
        /// <summary>
        /// A hook can change x, y, blockWidth and blockHeight before calling orig, or return its
        /// own Color32 array instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.ProceduralTexture self, int x, int y, int blockWidth, int blockHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.ProceduralTexture self, int x, int y, int blockWidth, int blockHeight);

        /// <summary>
        /// Returns the ProceduralMaterial reference, from orig or chosen by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralMaterial orig_GetProceduralMaterial(global::UnityEngine.ProceduralTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralMaterial hook_GetProceduralMaterial(orig_GetProceduralMaterial orig, global::UnityEngine.ProceduralTexture self);

        /// <summary>
        /// ProceduralOutputType result, returned as a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralOutputType orig_GetProceduralOutputType(global::UnityEngine.ProceduralTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralOutputType hook_GetProceduralOutputType(orig_GetProceduralOutputType orig, global::UnityEngine.ProceduralTexture self);
    }
}
