using System;
using System.Collections.Generic;
using System.ComponentModel; // EditorBrowsable, EditorBrowsableState
using UnityEngine;

namespace On.UnityEngine.Rendering
{
    /// Hook container for UnityEngine.Rendering.ScriptableRenderContext.
    public static class ScriptableRenderContext
    {
        #region Delegates

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ctor(ref UnityEngine.Rendering.ScriptableRenderContext, nint). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.ctor(System.IntPtr ptr).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.ScriptableRenderContext self, IntPtr ptr);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ctor(ref UnityEngine.Rendering.ScriptableRenderContext, nint).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, IntPtr ptr);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(System.Int32 width, System.Int32 height, System.Int32 samples, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor> attachments, System.Int32 depthAttachmentIndex).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_NativeArray1_int(ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRenderPass_int_int_int_NativeArray1_int(orig_BeginRenderPass_int_int_int_NativeArray1_int orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(System.Int32 width, System.Int32 height, System.Int32 volumeDepth, System.Int32 samples, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor> attachments, System.Int32 depthAttachmentIndex).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_int_NativeArray1_int(ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRenderPass_int_int_int_int_NativeArray1_int(orig_BeginRenderPass_int_int_int_int_NativeArray1_int orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginScopedRenderPass(System.Int32 width, System.Int32 height, System.Int32 samples, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor> attachments, System.Int32 depthAttachmentIndex).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedRenderPass orig_BeginScopedRenderPass(ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext, int, int, int, Unity.Collections.NativeArray<UnityEngine.Rendering.AttachmentDescriptor>, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedRenderPass hook_BeginScopedRenderPass(orig_BeginScopedRenderPass orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(Unity.Collections.NativeArray<System.Int32> colors, Unity.Collections.NativeArray<System.Int32> inputs, System.Boolean isDepthStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass orig_BeginScopedSubPass_NativeArray1_NativeArray1_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool(orig_BeginScopedSubPass_NativeArray1_NativeArray1_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(Unity.Collections.NativeArray<System.Int32> colors, Unity.Collections.NativeArray<System.Int32> inputs, System.Boolean isDepthReadOnly, System.Boolean isStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass orig_BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthReadOnly, bool isStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass hook_BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool(orig_BeginScopedSubPass_NativeArray1_NativeArray1_bool_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthReadOnly, bool isStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(Unity.Collections.NativeArray<System.Int32> colors, System.Boolean isDepthStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass orig_BeginScopedSubPass_NativeArray1_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass hook_BeginScopedSubPass_NativeArray1_bool(orig_BeginScopedSubPass_NativeArray1_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(Unity.Collections.NativeArray<System.Int32> colors, System.Boolean isDepthReadOnly, System.Boolean isStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass orig_BeginScopedSubPass_NativeArray1_bool_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthReadOnly, bool isStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginScopedSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ScopedSubPass hook_BeginScopedSubPass_NativeArray1_bool_bool(orig_BeginScopedSubPass_NativeArray1_bool_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthReadOnly, bool isStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(Unity.Collections.NativeArray<System.Int32> colors, Unity.Collections.NativeArray<System.Int32> inputs, System.Boolean isDepthStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSubPass_NativeArray1_NativeArray1_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSubPass_NativeArray1_NativeArray1_bool(orig_BeginSubPass_NativeArray1_NativeArray1_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(Unity.Collections.NativeArray<System.Int32> colors, Unity.Collections.NativeArray<System.Int32> inputs, System.Boolean isDepthReadOnly, System.Boolean isStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSubPass_NativeArray1_NativeArray1_bool_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthReadOnly, bool isStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSubPass_NativeArray1_NativeArray1_bool_bool(orig_BeginSubPass_NativeArray1_NativeArray1_bool_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, global::Unity.Collections.NativeArray<int> inputs, bool isDepthReadOnly, bool isStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(Unity.Collections.NativeArray<System.Int32> colors, System.Boolean isDepthStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSubPass_NativeArray1_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSubPass_NativeArray1_bool(orig_BeginSubPass_NativeArray1_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(Unity.Collections.NativeArray<System.Int32> colors, System.Boolean isDepthReadOnly, System.Boolean isStencilReadOnly).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSubPass_NativeArray1_bool_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthReadOnly, bool isStencilReadOnly);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.BeginSubPass(ref UnityEngine.Rendering.ScriptableRenderContext, Unity.Collections.NativeArray<System.Int32>, System.Boolean, System.Boolean).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSubPass_NativeArray1_bool_bool(orig_BeginSubPass_NativeArray1_bool_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::Unity.Collections.NativeArray<int> colors, bool isDepthReadOnly, bool isStencilReadOnly);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateGizmoRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.GizmoSubset). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateGizmoRendererList(UnityEngine.Camera camera, UnityEngine.Rendering.GizmoSubset gizmoSubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateGizmoRendererList(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.GizmoSubset gizmoSubset);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateGizmoRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.GizmoSubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateGizmoRendererList(orig_CreateGizmoRendererList orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.GizmoSubset gizmoSubset);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.RendererUtils.RendererListDesc). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(UnityEngine.Rendering.RendererUtils.RendererListDesc desc).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateRendererList_RendererListDesc(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.RendererUtils.RendererListDesc desc);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.RendererUtils.RendererListDesc).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateRendererList_RendererListDesc(orig_CreateRendererList_RendererListDesc orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.RendererUtils.RendererListDesc desc);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.RendererListParams). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(ref UnityEngine.Rendering.RendererListParams param).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateRendererList_refRendererListParams(ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.RendererListParams param);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.RendererListParams).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateRendererList_refRendererListParams(orig_CreateRendererList_refRendererListParams orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.RendererListParams param);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateShadowRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ShadowDrawingSettings). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateShadowRendererList(ref UnityEngine.Rendering.ShadowDrawingSettings settings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateShadowRendererList(ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ShadowDrawingSettings settings);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateShadowRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ShadowDrawingSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateShadowRendererList(orig_CreateShadowRendererList orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ShadowDrawingSettings settings);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateSkyboxRendererList_Camera(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateSkyboxRendererList_Camera(orig_CreateSkyboxRendererList_Camera orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(UnityEngine.Camera camera, UnityEngine.Matrix4x4 projectionMatrix, UnityEngine.Matrix4x4 viewMatrix).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Matrix4x4 projectionMatrix, global::UnityEngine.Matrix4x4 viewMatrix);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4(orig_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4 orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Matrix4x4 projectionMatrix, global::UnityEngine.Matrix4x4 viewMatrix);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(UnityEngine.Camera camera, UnityEngine.Matrix4x4 projectionMatrixL, UnityEngine.Matrix4x4 viewMatrixL, UnityEngine.Matrix4x4 projectionMatrixR, UnityEngine.Matrix4x4 viewMatrixR).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Matrix4x4 projectionMatrixL, global::UnityEngine.Matrix4x4 viewMatrixL, global::UnityEngine.Matrix4x4 projectionMatrixR, global::UnityEngine.Matrix4x4 viewMatrixR);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateSkyboxRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4(orig_CreateSkyboxRendererList_Camera_Matrix4x4_Matrix4x4_Matrix4x4_Matrix4x4 orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Matrix4x4 projectionMatrixL, global::UnityEngine.Matrix4x4 viewMatrixL, global::UnityEngine.Matrix4x4 projectionMatrixR, global::UnityEngine.Matrix4x4 viewMatrixR);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateUIOverlayRendererList_Camera(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateUIOverlayRendererList_Camera(orig_CreateUIOverlayRendererList_Camera orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.UISubset). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(UnityEngine.Camera camera, UnityEngine.Rendering.UISubset uiSubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateUIOverlayRendererList_Camera_UISubset(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.UISubset uiSubset);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateUIOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.UISubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateUIOverlayRendererList_Camera_UISubset(orig_CreateUIOverlayRendererList_Camera_UISubset orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.UISubset uiSubset);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateWireOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CreateWireOverlayRendererList(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList orig_CreateWireOverlayRendererList(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CreateWireOverlayRendererList(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererList hook_CreateWireOverlayRendererList(orig_CreateWireOverlayRendererList orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Cull(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ScriptableCullingParameters). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Cull(ref UnityEngine.Rendering.ScriptableCullingParameters parameters).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CullingResults orig_Cull(ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ScriptableCullingParameters parameters);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Cull(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ScriptableCullingParameters).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CullingResults hook_Cull(orig_Cull orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ScriptableCullingParameters parameters);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CullShadowCasters(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, UnityEngine.Rendering.ShadowCastersCullingInfos). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.CullShadowCasters(UnityEngine.Rendering.CullingResults cullingResults, UnityEngine.Rendering.ShadowCastersCullingInfos infos).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CullShadowCasters(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, global::UnityEngine.Rendering.ShadowCastersCullingInfos infos);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.CullShadowCasters(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, UnityEngine.Rendering.ShadowCastersCullingInfos).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CullShadowCasters(orig_CullShadowCasters orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, global::UnityEngine.Rendering.ShadowCastersCullingInfos infos);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawGizmos(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.GizmoSubset). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawGizmos(UnityEngine.Camera camera, UnityEngine.Rendering.GizmoSubset gizmoSubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.GizmoSubset gizmoSubset);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawGizmos(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, UnityEngine.Rendering.GizmoSubset).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.GizmoSubset gizmoSubset);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(UnityEngine.Rendering.CullingResults cullingResults, ref UnityEngine.Rendering.DrawingSettings drawingSettings, ref UnityEngine.Rendering.FilteringSettings filteringSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings(orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId>, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock>). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(UnityEngine.Rendering.CullingResults cullingResults, ref UnityEngine.Rendering.DrawingSettings drawingSettings, ref UnityEngine.Rendering.FilteringSettings filteringSettings, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId> renderTypes, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock> stateBlocks).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId> renderTypes, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock> stateBlocks);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId>, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock>).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1(orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_NativeArray1_NativeArray1 orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId> renderTypes, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock> stateBlocks);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, UnityEngine.Rendering.ShaderTagId, System.Boolean, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId>, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock>). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(UnityEngine.Rendering.CullingResults cullingResults, ref UnityEngine.Rendering.DrawingSettings drawingSettings, ref UnityEngine.Rendering.FilteringSettings filteringSettings, UnityEngine.Rendering.ShaderTagId tagName, System.Boolean isPassTagName, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId> tagValues, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock> stateBlocks).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, global::UnityEngine.Rendering.ShaderTagId tagName, bool isPassTagName, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId> tagValues, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock> stateBlocks);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, UnityEngine.Rendering.ShaderTagId, System.Boolean, Unity.Collections.NativeArray<UnityEngine.Rendering.ShaderTagId>, Unity.Collections.NativeArray<UnityEngine.Rendering.RenderStateBlock>).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1(orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_ShaderTagId_bool_NativeArray1_NativeArray1 orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, global::UnityEngine.Rendering.ShaderTagId tagName, bool isPassTagName, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.ShaderTagId> tagValues, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.RenderStateBlock> stateBlocks);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, ref UnityEngine.Rendering.RenderStateBlock). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(UnityEngine.Rendering.CullingResults cullingResults, ref UnityEngine.Rendering.DrawingSettings drawingSettings, ref UnityEngine.Rendering.FilteringSettings filteringSettings, ref UnityEngine.Rendering.RenderStateBlock stateBlock).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, ref global::UnityEngine.Rendering.RenderStateBlock stateBlock);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawRenderers(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CullingResults, ref UnityEngine.Rendering.DrawingSettings, ref UnityEngine.Rendering.FilteringSettings, ref UnityEngine.Rendering.RenderStateBlock).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock(orig_DrawRenderers_CullingResults_refDrawingSettings_refFilteringSettings_refRenderStateBlock orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CullingResults cullingResults, ref global::UnityEngine.Rendering.DrawingSettings drawingSettings, ref global::UnityEngine.Rendering.FilteringSettings filteringSettings, ref global::UnityEngine.Rendering.RenderStateBlock stateBlock);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawShadows(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ShadowDrawingSettings). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawShadows(ref UnityEngine.Rendering.ShadowDrawingSettings settings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawShadows(ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ShadowDrawingSettings settings);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawShadows(ref UnityEngine.Rendering.ScriptableRenderContext, ref UnityEngine.Rendering.ShadowDrawingSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawShadows(orig_DrawShadows orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, ref global::UnityEngine.Rendering.ShadowDrawingSettings settings);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawSkybox(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawSkybox(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSkybox(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawSkybox(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSkybox(orig_DrawSkybox orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawUIOverlay(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawUIOverlay(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUIOverlay(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawUIOverlay(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUIOverlay(orig_DrawUIOverlay orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawWireOverlay(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.DrawWireOverlay(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWireOverlay(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.DrawWireOverlay(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWireOverlay(orig_DrawWireOverlay orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EmitGeometryForCamera(UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.EmitGeometryForCamera(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitGeometryForCamera(global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EmitGeometryForCamera(UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitGeometryForCamera(orig_EmitGeometryForCamera orig, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EndRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.EndRenderPass().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndRenderPass(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EndRenderPass(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndRenderPass(orig_EndRenderPass orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EndSubPass(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.EndSubPass().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSubPass(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.EndSubPass(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSubPass(orig_EndSubPass orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Equals(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Equals(UnityEngine.Rendering.ScriptableRenderContext other).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ScriptableRenderContext(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.ScriptableRenderContext other);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Equals(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ScriptableRenderContext(orig_Equals_ScriptableRenderContext orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.ScriptableRenderContext other);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Equals(ref UnityEngine.Rendering.ScriptableRenderContext, object). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Equals(System.Object obj).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ScriptableRenderContext self, object obj);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Equals(ref UnityEngine.Rendering.ScriptableRenderContext, object).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, object obj);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBuffer(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CommandBuffer). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBuffer(UnityEngine.Rendering.CommandBuffer commandBuffer).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteCommandBuffer(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBuffer(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CommandBuffer).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteCommandBuffer(orig_ExecuteCommandBuffer orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CommandBuffer commandBuffer);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBufferAsync(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ComputeQueueType). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBufferAsync(UnityEngine.Rendering.CommandBuffer commandBuffer, UnityEngine.Rendering.ComputeQueueType queueType).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteCommandBufferAsync(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.ExecuteCommandBufferAsync(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.ComputeQueueType).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteCommandBufferAsync(orig_ExecuteCommandBufferAsync orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::UnityEngine.Rendering.ComputeQueueType queueType);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.GetCameras(ref UnityEngine.Rendering.ScriptableRenderContext, List<UnityEngine.Camera>). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.GetCameras(System.Collections.Generic.List<UnityEngine.Camera> results).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCameras(ref global::UnityEngine.Rendering.ScriptableRenderContext self, List<global::UnityEngine.Camera> results);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.GetCameras(ref UnityEngine.Rendering.ScriptableRenderContext, List<UnityEngine.Camera>).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCameras(orig_GetCameras orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, List<global::UnityEngine.Camera> results);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.GetHashCode(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.GetHashCode().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.GetHashCode(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.HasInvokeOnRenderObjectCallbacks(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.HasInvokeOnRenderObjectCallbacks().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInvokeOnRenderObjectCallbacks(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.HasInvokeOnRenderObjectCallbacks(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInvokeOnRenderObjectCallbacks(orig_HasInvokeOnRenderObjectCallbacks orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.InitializeSortSettings(UnityEngine.Camera, out UnityEngine.Rendering.SortingSettings). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.InitializeSortSettings(UnityEngine.Camera camera, out UnityEngine.Rendering.SortingSettings sortingSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeSortSettings(global::UnityEngine.Camera camera, out global::UnityEngine.Rendering.SortingSettings sortingSettings);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.InitializeSortSettings(UnityEngine.Camera, out UnityEngine.Rendering.SortingSettings).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeSortSettings(orig_InitializeSortSettings orig, global::UnityEngine.Camera camera, out global::UnityEngine.Rendering.SortingSettings sortingSettings);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Internal_GetPtr(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Internal_GetPtr().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_Internal_GetPtr(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Internal_GetPtr(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_Internal_GetPtr(orig_Internal_GetPtr orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.InvokeOnRenderObjectCallback(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.InvokeOnRenderObjectCallback().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnRenderObjectCallback(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.InvokeOnRenderObjectCallback(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnRenderObjectCallback(orig_InvokeOnRenderObjectCallback orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PopDisableApiRenderers(). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.PopDisableApiRenderers().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopDisableApiRenderers();
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PopDisableApiRenderers().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopDisableApiRenderers(orig_PopDisableApiRenderers orig);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PrepareRendererListsAsync(ref UnityEngine.Rendering.ScriptableRenderContext, List<UnityEngine.Rendering.RendererList>). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.PrepareRendererListsAsync(System.Collections.Generic.List<UnityEngine.Rendering.RendererList> rendererLists).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareRendererListsAsync(ref global::UnityEngine.Rendering.ScriptableRenderContext self, List<global::UnityEngine.Rendering.RendererList> rendererLists);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PrepareRendererListsAsync(ref UnityEngine.Rendering.ScriptableRenderContext, List<UnityEngine.Rendering.RendererList>).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareRendererListsAsync(orig_PrepareRendererListsAsync orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, List<global::UnityEngine.Rendering.RendererList> rendererLists);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PushDisableApiRenderers(). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.PushDisableApiRenderers().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushDisableApiRenderers();
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.PushDisableApiRenderers().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushDisableApiRenderers(orig_PushDisableApiRenderers orig);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.QueryRendererListStatus(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.RendererList). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.QueryRendererListStatus(UnityEngine.Rendering.RendererList rendererList).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererListStatus orig_QueryRendererListStatus(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.RendererList rendererList);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.QueryRendererListStatus(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Rendering.RendererList).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RendererListStatus hook_QueryRendererListStatus(orig_QueryRendererListStatus orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Rendering.RendererList rendererList);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, bool). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(UnityEngine.Camera camera, System.Boolean stereoSetup).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCameraProperties_Camera_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, bool stereoSetup);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, bool).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCameraProperties_Camera_bool(orig_SetupCameraProperties_Camera_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, bool stereoSetup);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, bool, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(UnityEngine.Camera camera, System.Boolean stereoSetup, System.Int32 eye).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCameraProperties_Camera_bool_int(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, bool stereoSetup, int eye);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SetupCameraProperties(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, bool, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCameraProperties_Camera_bool_int(orig_SetupCameraProperties_Camera_bool_int orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, bool stereoSetup, int eye);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMultiEye_Camera(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMultiEye_Camera(orig_StartMultiEye_Camera orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(UnityEngine.Camera camera, System.Int32 eye).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMultiEye_Camera_int(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StartMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMultiEye_Camera_int(orig_StartMultiEye_Camera_int orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StereoEndRender_Camera(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StereoEndRender_Camera(orig_StereoEndRender_Camera orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(UnityEngine.Camera camera, System.Int32 eye).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StereoEndRender_Camera_int(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StereoEndRender_Camera_int(orig_StereoEndRender_Camera_int orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int, bool). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(UnityEngine.Camera camera, System.Int32 eye, System.Boolean isFinalPass).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StereoEndRender_Camera_int_bool(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye, bool isFinalPass);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StereoEndRender(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera, int, bool).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StereoEndRender_Camera_int_bool(orig_StereoEndRender_Camera_int_bool orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera, int eye, bool isFinalPass);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StopMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.StopMultiEye(UnityEngine.Camera camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopMultiEye(ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.StopMultiEye(ref UnityEngine.Rendering.ScriptableRenderContext, UnityEngine.Camera).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopMultiEye(orig_StopMultiEye orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self, global::UnityEngine.Camera camera);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Submit(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Submit().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Submit(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Submit(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Submit(orig_Submit orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SubmitForRenderPassValidation(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.SubmitForRenderPassValidation().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SubmitForRenderPassValidation(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.SubmitForRenderPassValidation(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SubmitForRenderPassValidation(orig_SubmitForRenderPassValidation orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        /// Function delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Validate(ref UnityEngine.Rendering.ScriptableRenderContext). The delegate matches the original signature of UnityEngine.Rendering.ScriptableRenderContext.Validate().
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.ScriptableRenderContext self);
        /// Hook delegate for On.UnityEngine.Rendering.ScriptableRenderContext.Validate(ref UnityEngine.Rendering.ScriptableRenderContext).
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.ScriptableRenderContext self);

        #endregion

    }
}
