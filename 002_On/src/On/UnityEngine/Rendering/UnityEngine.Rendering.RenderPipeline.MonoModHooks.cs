/*
 * Declares hook delegates for the render pipeline base class: the frame, context and camera
 * begin/end notifications, disposal, rendering entry points and the constructor, plus its nested
 * StandardRequest constructor. Each orig_ delegate mirrors one method, and each hook_ delegate
 * takes that orig_ first and then the same arguments. The begin/end delegates have no self, so
 * they match methods not bound to a pipeline instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering {
    public static class RenderPipeline {
        /// <summary>
        /// The nested class mirrors the engine's type nesting, so the request constructor's hooks
        /// are reached as RenderPipeline.StandardRequest.
        /// </summary>
        public static class StandardRequest {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipeline.StandardRequest self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipeline.StandardRequest self);
        }

        /// <summary>
        /// This hook sees which camera is about to render, but with no self it gets no pipeline
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// The context-level notification takes the cameras as a List, while the frame-level one
        /// takes an array, so hooks for the two receive different collection types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginFrameRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        /// <summary>
        /// Dispose and Dispose with a flag are separate hook targets; hooking one does not
        /// intercept calls that go directly to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Rendering.RenderPipeline self);
        /// <summary>
        /// disposing reaches orig unchanged unless a hook passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::UnityEngine.Rendering.RenderPipeline self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndFrameRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        /// <summary>
        /// InternalRender and the Render overload share one signature; in the Render suffix, List1
        /// stands for the one-parameter generic List.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalRender(global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render_ScriptableRenderContext_List1(global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// The pipeline's own constructor, distinct from StandardRequest's orig_ctor above; the
        /// enclosing class tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipeline self);

        /// <summary>
        /// Without a self parameter, a hook on these notifications sees every call, whichever
        /// pipeline raises it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginCameraRendering(orig_BeginCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginContextRendering(orig_BeginContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginFrameRendering(orig_BeginFrameRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.RenderPipeline self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.Rendering.RenderPipeline self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndCameraRendering(orig_EndCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndContextRendering(orig_EndContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndFrameRendering(orig_EndFrameRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        /// <summary>
        /// A render hook gets the caller's camera list before orig runs, and it can pass orig a
        /// different list instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalRender(orig_InternalRender orig, global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render_ScriptableRenderContext_List1(orig_Render_ScriptableRenderContext_List1 orig, global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// In a constructor hook, code before the call to orig runs before the constructor body,
        /// and code after it sees the built pipeline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipeline self);
    }
}

#pragma warning restore CS0067
#pragma warning restore CS1591
