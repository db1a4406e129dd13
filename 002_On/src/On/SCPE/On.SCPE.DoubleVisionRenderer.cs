/*
 * Declares hook_ and orig_ delegate pairs for Init, Release, Render and the constructor of
 * SCPE.DoubleVisionRenderer. Every hook_ type repeats its orig_ signature with the orig_ delegate
 * placed first. All of them return void, so a handler only chooses whether to call orig and what
 * to do around that call.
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
    
    public static class DoubleVisionRenderer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.DoubleVisionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.DoubleVisionRenderer self);
        
        /// <summary>
        /// Render carries a PostProcessRenderContext. A handler that calls orig must pass self and
        /// a context along, because orig takes both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.DoubleVisionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVisionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.DoubleVisionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.DoubleVisionRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.DoubleVisionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// orig_ctor takes only the instance, so a constructor handler can act on self just before
        /// or after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.DoubleVisionRenderer self);
    }
}
