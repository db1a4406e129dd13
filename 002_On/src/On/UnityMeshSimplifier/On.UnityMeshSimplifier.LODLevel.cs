/*
 * Declares delegate pairs for three constructor overloads with two, five and six parameters. The
 * five-parameter form adds fadeTransitionWidth between the transition height and quality, and
 * appends combineMeshes and combineSubMeshes. The six-parameter form then appends a Renderer
 * array. In all three, self is by ref, so a handler's writes reach the caller's value.
 */
namespace On.UnityMeshSimplifier
{
    public static class LODLevel
    {
        /// <summary>
        /// The suffix float_float names the two float parameters in order: transition height, then
        /// quality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float quality);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float quality);
        /// <summary>
        /// Note that quality moves to third place here, so a handler forwarding arguments must keep
        /// this order, not the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_bool_bool(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_bool_bool(orig_ctor_float_float_float_bool_bool orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes);
        /// <summary>
        /// renderers is an array reference, so a handler that changes its elements before calling
        /// orig changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_bool_bool_RendererArray(ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes, global::UnityEngine.Renderer[] renderers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_bool_bool_RendererArray(orig_ctor_float_float_float_bool_bool_RendererArray orig, ref global::UnityMeshSimplifier.LODLevel self, float screenRelativeTransitionHeight, float fadeTransitionWidth, float quality, bool combineMeshes, bool combineSubMeshes, global::UnityEngine.Renderer[] renderers);
    }
}
