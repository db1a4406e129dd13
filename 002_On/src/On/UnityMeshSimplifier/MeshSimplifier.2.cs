using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityMeshSimplifier
{
    /// <summary>
    /// Holds paired delegate types for the methods of global::UnityMeshSimplifier.MeshSimplifier.
    /// Each hook_ type takes its matching orig_ type as its first parameter, followed by exactly
    /// the parameters of that orig_ type in the same order.
    /// </summary>
    public static class MeshSimplifier
    {
        #region Callbacks

        /// <summary>
        /// Called when AddBlendShape() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance AddBlendShape() is being executed on.</param>
        /// <param name="blendShape">See `blendShape`.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBlendShape(orig_AddBlendShape orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape blendShape);

        /// <summary>
        /// Called when AddBlendShapes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance AddBlendShapes() is being executed on.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddBlendShapes(orig_AddBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// Called when AddSubMeshTriangles() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance AddSubMeshTriangles() is being executed on.</param>
        /// <param name="triangles">See `triangles`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddSubMeshTriangles_Int32Array(orig_AddSubMeshTriangles_Int32Array orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32[] triangles);

        /// <summary>
        /// Called when AddSubMeshTriangles() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance AddSubMeshTriangles() is being executed on.</param>
        /// <param name="triangles">See `triangles`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddSubMeshTriangles_Int32ArrayArray(orig_AddSubMeshTriangles_Int32ArrayArray orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32[][] triangles);

        /// <summary>
        /// Called when ClearBlendShapes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance ClearBlendShapes() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ClearBlendShapes(orig_ClearBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when ClearSubMeshes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance ClearSubMeshes() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ClearSubMeshes(orig_ClearSubMeshes orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when GetAllBlendShapes() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetAllBlendShapes() is being executed on.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape[] hook_GetAllBlendShapes(orig_GetAllBlendShapes orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when GetAllSubMeshTriangles() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetAllSubMeshTriangles() is being executed on.</param>
        /// <returns>`Int32[][]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32[][] hook_GetAllSubMeshTriangles(orig_GetAllSubMeshTriangles orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when GetBlendShape() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetBlendShape() is being executed on.</param>
        /// <param name="blendShapeIndex">See `blendShapeIndex`.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape hook_GetBlendShape(orig_GetBlendShape orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 blendShapeIndex);

        /// <summary>
        /// Called when GetSubMeshTriangles() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetSubMeshTriangles() is being executed on.</param>
        /// <param name="subMeshIndex">See `subMeshIndex`.</param>
        /// <returns>`Int32[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32[] hook_GetSubMeshTriangles(orig_GetSubMeshTriangles orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 subMeshIndex);

        /// <summary>
        /// Called when GetUVs2D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs2D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector2[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetUVs2D(orig_GetUVs2D orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// Called when GetUVs3D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs3D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector3[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetUVs3D(orig_GetUVs3D orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// Called when GetUVs4D() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs4D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector4[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetUVs4D(orig_GetUVs4D orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// Called when GetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1(orig_GetUVs_int_List1 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// Called when GetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_1(orig_GetUVs_int_List1_1 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// Called when GetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetUVs_int_List1_2(orig_GetUVs_int_List1_2 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Called when Initialize() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance Initialize() is being executed on.</param>
        /// <param name="mesh">See `mesh`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// Called when SetUVsAuto() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SetUVsAuto() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUVsAuto(orig_SetUVsAuto orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Called when SetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_IList1(orig_SetUVs_int_IList1 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// Called when SetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_IList1_1(orig_SetUVs_int_IList1_1 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// Called when SetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_IList1_2(orig_SetUVs_int_IList1_2 orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// Called when SetUVs() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="uvComponentCount">See `uvComponentCount`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUVs_int_IList1_int(orig_SetUVs_int_IList1_int orig, global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs, Int32 uvComponentCount);

        /// <summary>
        /// Called when SimplifyMesh() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SimplifyMesh() is being executed on.</param>
        /// <param name="quality">See `quality`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SimplifyMesh(orig_SimplifyMesh orig, global::UnityMeshSimplifier.MeshSimplifier self, Single quality);

        /// <summary>
        /// Called when SimplifyMeshLossless() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance SimplifyMeshLossless() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SimplifyMeshLossless(orig_SimplifyMeshLossless orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when ToMesh() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance ToMesh() is being executed on.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_ToMesh(orig_ToMesh orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when ValidateOptions() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="options">See `options`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ValidateOptions(orig_ValidateOptions orig, global::UnityMeshSimplifier.SimplificationOptions options);

        /// <summary>
        /// Called when ctor() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance ctor() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// Called when ctor() is executed on the given instance.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance ctor() is being executed on.</param>
        /// <param name="mesh">See `mesh`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh(orig_ctor_Mesh orig, global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance AddBlendShape() is being executed on.</param>
        /// <param name="blendShape">See `blendShape`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddBlendShape(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape blendShape);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance AddBlendShapes() is being executed on.</param>
        /// <param name="blendShapes">See `blendShapes`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityMeshSimplifier.BlendShape[] blendShapes);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance AddSubMeshTriangles() is being executed on.</param>
        /// <param name="triangles">See `triangles`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddSubMeshTriangles_Int32Array(global::UnityMeshSimplifier.MeshSimplifier self, Int32[] triangles);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance AddSubMeshTriangles() is being executed on.</param>
        /// <param name="triangles">See `triangles`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddSubMeshTriangles_Int32ArrayArray(global::UnityMeshSimplifier.MeshSimplifier self, Int32[][] triangles);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance ClearBlendShapes() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ClearBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance ClearSubMeshes() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ClearSubMeshes(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetAllBlendShapes() is being executed on.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape[] orig_GetAllBlendShapes(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetAllSubMeshTriangles() is being executed on.</param>
        /// <returns>`Int32[][]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32[][] orig_GetAllSubMeshTriangles(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetBlendShape() is being executed on.</param>
        /// <param name="blendShapeIndex">See `blendShapeIndex`.</param>
        /// <returns>`global::UnityMeshSimplifier.BlendShape`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityMeshSimplifier.BlendShape orig_GetBlendShape(global::UnityMeshSimplifier.MeshSimplifier self, Int32 blendShapeIndex);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetSubMeshTriangles() is being executed on.</param>
        /// <param name="subMeshIndex">See `subMeshIndex`.</param>
        /// <returns>`Int32[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Int32[] orig_GetSubMeshTriangles(global::UnityMeshSimplifier.MeshSimplifier self, Int32 subMeshIndex);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs2D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector2[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetUVs2D(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs3D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector3[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetUVs3D(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs4D() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <returns>`Vector4[]`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetUVs4D(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1_1(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance GetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetUVs_int_List1_2(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance Initialize() is being executed on.</param>
        /// <param name="mesh">See `mesh`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SetUVsAuto() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUVsAuto(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_IList1(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector2> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_IList1_1(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector3> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_IList1_2(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SetUVs() is being executed on.</param>
        /// <param name="channel">See `channel`.</param>
        /// <param name="uvs">See `uvs`.</param>
        /// <param name="uvComponentCount">See `uvComponentCount`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUVs_int_IList1_int(global::UnityMeshSimplifier.MeshSimplifier self, Int32 channel, System.Collections.Generic.IList<global::UnityEngine.Vector4> uvs, Int32 uvComponentCount);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SimplifyMesh() is being executed on.</param>
        /// <param name="quality">See `quality`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SimplifyMesh(global::UnityMeshSimplifier.MeshSimplifier self, Single quality);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance SimplifyMeshLossless() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SimplifyMeshLossless(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance ToMesh() is being executed on.</param>
        /// <returns>`UnityEngine.Mesh`</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_ToMesh(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="options">See `options`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ValidateOptions(global::UnityMeshSimplifier.SimplificationOptions options);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance ctor() is being executed on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityMeshSimplifier.MeshSimplifier self);

        /// <summary>
        /// A delegate that defines the original method.
        /// </summary>
        /// <param name="self">The instance ctor() is being executed on.</param>
        /// <param name="mesh">See `mesh`.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh(global::UnityMeshSimplifier.MeshSimplifier self, global::UnityEngine.Mesh mesh);
        #endregion
    }
}
