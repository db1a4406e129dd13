/*
 * Declares delegate pairs for the constructor, Reset, SerializeShader and IsEnabledAndSupported of
 * SCPE.Kaleidoscope. Each hook_ delegate puts the matching orig_ delegate ahead of the instance
 * and any context, and returns the same type. Unlike several sibling effects, there is no nested
 * parameter class here, so all delegates sit directly on Kaleidoscope.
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
    
    public static class Kaleidoscope {
        /// <summary>
        /// A handler returns the bool its caller sees, so it can report the effect as disabled
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Kaleidoscope self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Kaleidoscope self);
        
        /// <summary>
        /// SerializeShader passes only the instance, and its handler's bool likewise replaces
        /// orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Kaleidoscope self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kaleidoscope self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Kaleidoscope self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Kaleidoscope self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Kaleidoscope self);
        
        /// <summary>
        /// orig_ctor takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Kaleidoscope self);
    }
}
