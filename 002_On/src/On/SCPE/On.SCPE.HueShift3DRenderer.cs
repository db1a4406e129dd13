/*
 * Declares hook_ and orig_ delegate pairs for GetCameraFlags, Init, Release, Render and the
 * constructor of SCPE.HueShift3DRenderer. Each hook_ signature repeats the orig_ one with the
 * orig_ delegate first. Only GetCameraFlags returns a value; the others return void, so their
 * handlers affect behaviour only through what they run and whether orig runs.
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
    
    public static class HueShift3DRenderer {
        /// <summary>
        /// A handler returns a DepthTextureMode flags value and can combine it with orig's. For
        /// example, if orig reports Depth (1), then orig(self) | DepthTextureMode.MotionVectors
        /// returns 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.HueShift3DRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.HueShift3DRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.HueShift3DRenderer self);
        
        /// <summary>
        /// Both Render delegates carry the context after the renderer, and orig needs both to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.HueShift3DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3DRenderer self);
        
        /// <summary>
        /// orig_GetCameraFlags takes only the renderer and yields the flags the handler may keep or
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.HueShift3DRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.HueShift3DRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.HueShift3DRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.HueShift3DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// orig_ctor takes just the instance, so a constructor handler can act on self only around
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.HueShift3DRenderer self);
    }
}
