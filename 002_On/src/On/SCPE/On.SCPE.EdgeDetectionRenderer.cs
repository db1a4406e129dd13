/*
 * Declares hook_ and orig_ delegate pairs for GetCameraFlags, Init, Release, Render and the
 * constructor of SCPE.EdgeDetectionRenderer. Each hook_ delegate receives the orig_ delegate, the
 * renderer and any other arguments, and returns the same type as orig_. GetCameraFlags is the only
 * pair here that returns a value; the rest are void.
 */
namespace On.SCPE {
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    public static class EdgeDetectionRenderer {
        /// <summary>
        /// DepthTextureMode is a flags enum, so a handler can add to what orig reports instead of
        /// replacing it. For example, orig(self) | DepthTextureMode.Depth returns the original
        /// flags with Depth set; if orig gives None (0), the result is Depth (1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.EdgeDetectionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.EdgeDetectionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.EdgeDetectionRenderer self);
        
        /// <summary>
        /// The Render context is an argument to both delegates. A handler that skips orig leaves
        /// that frame's work entirely to itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.EdgeDetectionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetectionRenderer self);
        
        /// <summary>
        /// orig_GetCameraFlags needs only the renderer; its result is a DepthTextureMode value that
        /// the handler may return or combine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.EdgeDetectionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.EdgeDetectionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.EdgeDetectionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.EdgeDetectionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.EdgeDetectionRenderer self);
    }
}
