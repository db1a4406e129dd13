/*
 * Declares matched delegate pairs for SCPE.Gradient: its constructor, Reset, SerializeShader and
 * IsEnabledAndSupported, plus the constructors of nested BlendModeParameter and
 * GradientModeParameter. Each hook_ delegate is its orig_ delegate with that delegate added as the
 * first parameter. Results flow back through the handler, so a handler can keep, alter or replace
 * what orig returns. The static classes only serve as name containers.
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
    
    public static class Gradient {
        /// <summary>
        /// This nested class holds only constructor delegates for SCPE.Gradient.BlendModeParameter.
        /// Its own scope keeps hook_ctor from colliding with the outer Gradient.hook_ctor.
        /// </summary>
        public static class BlendModeParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient.BlendModeParameter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Gradient.BlendModeParameter self);
        }
        
        /// <summary>
        /// GradientModeParameter gets a separate class for the same reason, so three different
        /// hook_ctor types coexist in this file.
        /// </summary>
        public static class GradientModeParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient.GradientModeParameter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Gradient.GradientModeParameter self);
        }
        
        /// <summary>
        /// A handler's bool replaces the original answer for the caller. Calling orig with the same
        /// context gives the unmodified check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Gradient self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Gradient self);
        
        /// <summary>
        /// SerializeShader takes no context, only the Gradient instance. The handler's bool is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Gradient self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient self);
        
        /// <summary>
        /// orig_IsEnabledAndSupported takes the instance and context in the same order the hook
        /// receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Gradient self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Gradient self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Gradient self);
        
        /// <summary>
        /// orig_ctor has only the instance, so a constructor handler can just run code on self
        /// around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Gradient self);
    }
}
