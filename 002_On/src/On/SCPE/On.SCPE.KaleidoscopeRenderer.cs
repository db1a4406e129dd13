/*
 * Declares hook_ and orig_ delegate pairs for Init, Render, the instance constructor and the
 * static constructor of SCPE.KaleidoscopeRenderer; there is no Release pair. Each hook_ delegate
 * takes its orig_ delegate first, and all return void.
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
    
    public static class KaleidoscopeRenderer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.KaleidoscopeRenderer self);
        
        /// <summary>
        /// The context comes after self in both Render delegates, and a handler that calls orig
        /// passes both on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.KaleidoscopeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// The static-constructor pair has no self because it belongs to the type. By language rule
        /// the static constructor runs at most once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.KaleidoscopeRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.KaleidoscopeRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.KaleidoscopeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// orig_cctor takes no arguments; calling it runs the static initialisation being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.KaleidoscopeRenderer self);
    }
}
