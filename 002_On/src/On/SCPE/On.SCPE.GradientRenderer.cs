/*
 * Declares hook_ and orig_ delegate pairs for Init, Release, Render and the constructor of
 * SCPE.GradientRenderer. Each hook_ delegate takes the orig_ delegate first and the renderer
 * second, and all return void. A handler's only choices are when to call orig and what to do
 * around it.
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
    
    public static class GradientRenderer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.GradientRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.GradientRenderer self);
        
        /// <summary>
        /// The context follows self in both Render delegates. A handler that calls orig has to
        /// supply both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.GradientRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.GradientRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.GradientRenderer self);
        
        /// <summary>
        /// orig_Release takes only the renderer, so a Release handler can act on self just before
        /// or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.GradientRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.GradientRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.GradientRenderer self);
    }
}
