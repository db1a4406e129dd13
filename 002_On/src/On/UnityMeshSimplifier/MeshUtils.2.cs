using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityMeshSimplifier
{
    /// <summary>
    /// Uses the same pairing as the MeshSimplifier hooks. Each hook_ delegate takes its orig_
    /// counterpart first and then the orig_ parameters in order, so the two must always be changed
    /// together.
    /// </summary>
    public static class MeshUtils
    {
        #region Callbacks

        /// <summary>
        /// Called when ApplyMeshBlendShapes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMeshBlendShapes(orig_ApplyMeshBlendShapes orig, global::UnityEngine.Mesh mesh, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// Called when ConvertUVsTo2D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Vector2[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_ConvertUVsTo2D(orig_ConvertUVsTo2D orig, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Called when ConvertUVsTo3D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Vector3[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_ConvertUVsTo3D(orig_ConvertUVsTo3D orig, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Called when CreateMesh() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs2D">See `uvs2D`.</param>
        /// <param name="uvs3D">See `uvs3D`.</param>
        /// <param name="uvs4D">See `uvs4D`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray orig, global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs2D, System.Collections.Generic.List<global::UnityEngine.Vector3>[] uvs3D, System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs4D, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// Called when CreateMesh() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray orig, global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// Called when CreateMesh() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1(orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1 orig, global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// Called when GetMeshBlendShapes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape[] hook_GetMeshBlendShapes(orig_GetMeshBlendShapes orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// Called when GetMeshUVs2D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector2&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector2> hook_GetMeshUVs2D(orig_GetMeshUVs2D orig, global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// Called when GetMeshUVs3D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector3&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector3> hook_GetMeshUVs3D(orig_GetMeshUVs3D orig, global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// Called when GetMeshUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <returns>`IList&lt;Vector4&gt;[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector4>[] hook_GetMeshUVs_Mesh(orig_GetMeshUVs_Mesh orig, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// Called when GetMeshUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector4&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector4> hook_GetMeshUVs_Mesh_int(orig_GetMeshUVs_Mesh_int orig, global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// Called when GetSubMeshIndexMinMax() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="indexFormat">See `indexFormat`.</param>
        /// <returns>`Vector2Int[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int[] hook_GetSubMeshIndexMinMax(orig_GetSubMeshIndexMinMax orig, Int32[][] indices, out global::UnityEngine.Rendering.IndexFormat indexFormat);

        /// <summary>
        /// Called when GetUsedUVComponents() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Int32`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32 hook_GetUsedUVComponents(orig_GetUsedUVComponents orig, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMeshBlendShapes(global::UnityEngine.Mesh mesh, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Vector2[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_ConvertUVsTo2D(System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Vector3[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_ConvertUVsTo3D(System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs2D">See `uvs2D`.</param>
        /// <param name="uvs3D">See `uvs3D`.</param>
        /// <param name="uvs4D">See `uvs4D`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_List1Array_List1Array_Matrix4x4Array_BlendShapeArray(global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs2D, System.Collections.Generic.List<global::UnityEngine.Vector3>[] uvs3D, System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs4D, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray(global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector2>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="vertices">See `vertices`.</param>
        /// <param name="indices">See `indices`.</param>
        /// <param name="normals">See `normals`.</param>
        /// <param name="tangents">See `tangents`.</param>
        /// <param name="colors">See `colors`.</param>
        /// <param name="boneWeights">See `boneWeights`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="bindposes">See `bindposes`.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh_Vector3Array_Int32ArrayArray_Vector3Array_Vector4Array_ColorArray_BoneWeightArray_List1Array_Matrix4x4Array_BlendShapeArray_1(global::UnityEngine.Vector3[] vertices, Int32[][] indices, global::UnityEngine.Vector3[] normals, global::UnityEngine.Vector4[] tangents, global::UnityEngine.Color[] colors, global::UnityEngine.BoneWeight[] boneWeights, System.Collections.Generic.List<global::UnityEngine.Vector4>[] uvs, global::UnityEngine.Matrix4x4[] bindposes, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape[] orig_GetMeshBlendShapes(global::UnityEngine.Mesh mesh);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector2&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector2> orig_GetMeshUVs2D(global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector3&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector3> orig_GetMeshUVs3D(global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <returns>`IList&lt;Vector4&gt;[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector4>[] orig_GetMeshUVs_Mesh(global::UnityEngine.Mesh mesh);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="mesh">See `mesh`.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`IList&lt;Vector4&gt;`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::UnityEngine.Vector4> orig_GetMeshUVs_Mesh_int(global::UnityEngine.Mesh mesh, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="indices">See `indices`.</param>
        /// <param name="indexFormat">See `indexFormat`.</param>
        /// <returns>`Vector2Int[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int[] orig_GetSubMeshIndexMinMax(Int32[][] indices, out global::UnityEngine.Rendering.IndexFormat indexFormat);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="uvs">See `uvs`.</param>
        /// <returns>`Int32`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32 orig_GetUsedUVComponents(System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);
        #endregion
    }
}
