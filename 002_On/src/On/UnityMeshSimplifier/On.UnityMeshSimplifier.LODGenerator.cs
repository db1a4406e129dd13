/*
 * Declares delegate pairs for two overloads of a static destroy call that returns bool, and three
 * overloads of a static generate call that returns a LODGroup. Each overload gets its own pair,
 * named with a suffix that lists its parameter types in order, because delegate names cannot be
 * overloaded. One overload of each call takes a LODGeneratorHelper. The others take a GameObject
 * with explicit levels, a renderer-collection flag and options.
 */
namespace On.UnityMeshSimplifier
{
    public static class LODGenerator
    {
        /// <summary>
        /// Destroy by GameObject: whatever bool a handler returns is what the caller receives,
        /// whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyLODs_GameObject(global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyLODs_GameObject(orig_DestroyLODs_GameObject orig, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Destroy by LODGeneratorHelper, with the same return contract as the GameObject overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyLODs_LODGeneratorHelper(global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyLODs_LODGeneratorHelper(orig_DestroyLODs_LODGeneratorHelper orig, global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        /// <summary>
        /// Generate without a save path. A handler can rewrite levels, autoCollectRenderers or
        /// simplificationOptions before forwarding them to orig. levels is an array, so changing
        /// its elements also changes what the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions(global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions(orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions orig, global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions);
        /// <summary>
        /// Same parameters as the overload above plus a saveAssetsPath string, which is why the
        /// suffix ends in _string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string(global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions, string saveAssetsPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string(orig_GenerateLODs_GameObject_LODLevelArray_bool_SimplificationOptions_string orig, global::UnityEngine.GameObject gameObject, global::UnityMeshSimplifier.LODLevel[] levels, bool autoCollectRenderers, global::UnityMeshSimplifier.SimplificationOptions simplificationOptions, string saveAssetsPath);
        /// <summary>
        /// Generate from a helper alone; a handler can return orig's LODGroup, a different one, or
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup orig_GenerateLODs_LODGeneratorHelper(global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LODGroup hook_GenerateLODs_LODGeneratorHelper(orig_GenerateLODs_LODGeneratorHelper orig, global::UnityMeshSimplifier.LODGeneratorHelper generatorHelper);
    }
}
