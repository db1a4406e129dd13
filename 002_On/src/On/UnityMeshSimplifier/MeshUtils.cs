/*
 * Declares orig/hook delegate type pairs for the static helpers of UnityMeshSimplifier.MeshUtils;
 * none of these delegates takes an instance parameter. Each orig_X matches a helper's signature,
 * and each hook_X takes that orig_X first and then the same parameters, returning the same type,
 * so hook code can wrap, rewrite or stand in for the helper's call. Overloads of one helper are
 * told apart by suffixes that spell out their parameter types, as with the three CreateMesh pairs.
 * Out parameters carry into the hook's signature, and the language then requires the hook to
 * assign them.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

namespace On.UnityMeshSimplifier
{
    /// <summary>
    /// Static holder for delegate types only; it mirrors the helper class's name so that hooks for
    /// the helpers are grouped in one place.
    /// </summary>
    public static class MeshUtils
    {
        /// <summary>
        /// Takes a target Mesh and an array of BlendShape values; a hook can filter or reorder the
        /// array before orig applies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ApplyMeshBlendShapes(global::UnityEngine.Mesh mesh, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ApplyMeshBlendShapes(orig_ApplyMeshBlendShapes orig, global::UnityEngine.Mesh mesh, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        /// <summary>
        /// Takes an IList&lt;Vector4&gt; and returns a Vector2[]; a hook that replaces orig's
        /// result must return an array of that element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2[] orig_ConvertUVsTo2D(global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2[] hook_ConvertUVsTo2D(orig_ConvertUVsTo2D orig, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Same input as the 2D converter, but returning Vector3[]; the two pairs differ only in
        /// return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector3[] orig_ConvertUVsTo3D(global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector3[] hook_ConvertUVsTo3D(orig_ConvertUVsTo3D orig, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        /// <summary>
        /// Widest CreateMesh overload with eleven parameters, including separate List arrays for
        /// 2D, 3D and 4D UVs; a hook calling orig must forward all eleven in this order, for
        /// example vertices, indices, normals, tangents, colors, boneWeights, uvs2D, uvs3D, uvs4D,
        /// bindposes, blendShapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray(global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs2D, global::System.Collections.Generic.List<global::UnityEngine.Vector3>[] uvs3D, global::System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs4D, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray orig, global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs2D, global::System.Collections.Generic.List<global::UnityEngine.Vector3>[] uvs3D, global::System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs4D, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        /// <summary>
        /// Nine-parameter overload with a single List&lt;Vector2&gt;[] uvs argument in place of the
        /// three typed UV arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray(global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray orig, global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        /// <summary>
        /// The _1 suffix separates this overload from the previous one, since the two differ only
        /// in uvs being List&lt;Vector4&gt;[] rather than List&lt;Vector2&gt;[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1(global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1 orig, global::UnityEngine.Vector3[] vertices, int[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, global::System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);
        /// <summary>
        /// Reads from a Mesh and returns BlendShape[]; it pairs naturally with the blend shape
        /// applier above when a hook needs to copy shapes between meshes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape[] orig_GetMeshBlendShapes(global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityMeshSimplifier.BlendShape[] hook_GetMeshBlendShapes(orig_GetMeshBlendShapes orig, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Per-channel getter returning IList&lt;Vector2&gt;; the int channel is passed through
        /// unchecked at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector2> orig_GetMeshUVs2D(global::UnityEngine.Mesh mesh, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector2> hook_GetMeshUVs2D(orig_GetMeshUVs2D orig, global::UnityEngine.Mesh mesh, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector3> orig_GetMeshUVs3D(global::UnityEngine.Mesh mesh, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector3> hook_GetMeshUVs3D(orig_GetMeshUVs3D orig, global::UnityEngine.Mesh mesh, int channel);
        /// <summary>
        /// Mesh-only overload returning an array of IList&lt;Vector4&gt;, one element per list,
        /// rather than the single list that the channel overload below returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector4>[] orig_GetMeshUVs_Mesh(global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector4>[] hook_GetMeshUVs_Mesh(orig_GetMeshUVs_Mesh orig, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector4> orig_GetMeshUVs_Mesh_int(global::UnityEngine.Mesh mesh, int channel);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.Vector4> hook_GetMeshUVs_Mesh_int(orig_GetMeshUVs_Mesh_int orig, global::UnityEngine.Mesh mesh, int channel);
        /// <summary>
        /// Has an out IndexFormat, so every return path in a hook must assign indexFormat; the
        /// simplest way is to call orig(indices, out indexFormat) and return its Vector2Int[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2Int[] orig_GetSubMeshIndexMinMax(int[][] indices, out global::UnityEngine.Rendering.IndexFormat indexFormat);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::UnityEngine.Vector2Int[] hook_GetSubMeshIndexMinMax(orig_GetSubMeshIndexMinMax orig, int[][] indices, out global::UnityEngine.Rendering.IndexFormat indexFormat);
        /// <summary>
        /// Maps an IList&lt;Vector4&gt; to an int; a hook that changes the count changes it for
        /// every caller that sees the hooked result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int orig_GetUsedUVComponents(global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate int hook_GetUsedUVComponents(orig_GetUsedUVComponents orig, global::System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
    }
}
