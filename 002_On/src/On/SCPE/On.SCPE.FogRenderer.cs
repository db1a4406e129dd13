/*
 * Declares hook_ and orig_ delegate pairs for GetCameraFlags, Init, Render, the instance
 * constructor and the static constructor of SCPE.FogRenderer. Each hook_ delegate takes its orig_
 * counterpart first and keeps the same return type. The static-constructor pair is the only one
 * with no instance parameter.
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
    
    public static class FogRenderer {
        /// <summary>
        /// The DepthTextureMode result is a flags enum, so a handler may OR extra bits onto orig's
        /// value. For example, Depth (1) | DepthNormals (2) gives 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.FogRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.FogRenderer self);
        
        /// <summary>
        /// Render gets the context after self; calling orig needs both passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.FogRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// The static constructor belongs to the type rather than an instance, so neither
        /// hook_cctor nor orig_cctor has a self parameter. By language rule it runs at most once
        /// per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.FogRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.FogRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.FogRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.FogRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// orig_cctor takes and returns nothing; calling it runs the static initialisation the
        /// handler wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.FogRenderer self);
    }
}
