/*
 * Declares delegate pairs for four static overloads that each return a combined Mesh. Two take
 * parallel arrays of meshes, Matrix4x4 values and Material arrays, and one of these also takes
 * Transform arrays for bones. The other two take a root Transform with either MeshRenderer or
 * SkinnedMeshRenderer arrays. All four yield materials through an out array, and the two that deal
 * with bones also yield an out Transform array. Suffixes spell out each parameter type, with
 * ArrayArray marking a jagged array such as Material[][].
 */
namespace On.UnityMeshSimplifier
{
    public static class MeshCombiner
    {
        /// <summary>
        /// Every out parameter must be assigned before a handler returns. Passing the same out
        /// arguments to orig does that; otherwise the handler must set both resultMaterials and
        /// resultBones itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray(global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, global::UnityEngine.Transform[][] bones, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray(orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_TransformArrayArray_refMaterialArray_refTransformArray orig, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, global::UnityEngine.Transform[][] bones, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        /// <summary>
        /// Same arrays without bones, so resultMaterials is the only out parameter a handler must
        /// fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray(global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, out global::UnityEngine.Material[] resultMaterials);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray(orig_CombineMeshes_MeshArray_Matrix4x4Array_MaterialArrayArray_refMaterialArray orig, global::UnityEngine.Mesh[] meshes, global::UnityEngine.Matrix4x4[] transforms, global::UnityEngine.Material[][] materials, out global::UnityEngine.Material[] resultMaterials);
        /// <summary>
        /// Renderer-based overload: a handler sees rootTransform and the MeshRenderer array, and
        /// must still assign resultMaterials on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_Transform_MeshRendererArray_refMaterialArray(global::UnityEngine.Transform rootTransform, global::UnityEngine.MeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_Transform_MeshRendererArray_refMaterialArray(orig_CombineMeshes_Transform_MeshRendererArray_refMaterialArray orig, global::UnityEngine.Transform rootTransform, global::UnityEngine.MeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials);
        /// <summary>
        /// Skinned variant: it adds resultBones, so like the first pair it has two out arrays that
        /// a handler must fill on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray(global::UnityEngine.Transform rootTransform, global::UnityEngine.SkinnedMeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray(orig_CombineMeshes_Transform_SkinnedMeshRendererArray_refMaterialArray_refTransformArray orig, global::UnityEngine.Transform rootTransform, global::UnityEngine.SkinnedMeshRenderer[] renderers, out global::UnityEngine.Material[] resultMaterials, out global::UnityEngine.Transform[] resultBones);
    }
}
