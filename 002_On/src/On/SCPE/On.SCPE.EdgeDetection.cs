/*
 * Declares delegate pairs for SCPE.EdgeDetection: its constructor, Reset, SerializeShader and
 * IsEnabledAndSupported, plus the constructor of the nested EdgeDetectionMode. In each pair the
 * hook_ form is the orig_ form with an orig_ parameter added in front. The return type stays the
 * same, so a handler passes through or substitutes the original result. The static classes carry
 * nothing but these types.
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
    
    public static class EdgeDetection {
        /// <summary>
        /// Grouping the mode's constructor delegates under a class of the same name keeps them
        /// apart from the outer EdgeDetection.hook_ctor.
        /// </summary>
        public static class EdgeDetectionMode {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetection.EdgeDetectionMode self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.EdgeDetection.EdgeDetectionMode self);
        }
        
        /// <summary>
        /// The context is passed through unchanged unless the handler chooses another. Returning
        /// false without calling orig reports the effect as off regardless of the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.EdgeDetection self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.EdgeDetection self);

        /// <summary>
        /// SerializeShader also yields a bool. The value returned from the handler, not from orig,
        /// is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.EdgeDetection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.EdgeDetection self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.EdgeDetection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.EdgeDetection self);
        
        /// <summary>
        /// orig_ctor takes just the instance and returns nothing, so a constructor handler can only
        /// work on self before or after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.EdgeDetection self);
    }
}
