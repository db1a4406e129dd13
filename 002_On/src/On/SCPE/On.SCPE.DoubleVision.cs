/*
 * Declares matched delegate pairs for the constructor, Reset, SerializeShader and
 * IsEnabledAndSupported of SCPE.DoubleVision, plus the constructor of its nested DoubleVisionMode.
 * Each hook_ type takes the matching orig_ delegate first, then the instance and any other
 * arguments, and returns what orig_ returns. A handler can therefore run code before or after
 * calling orig, or not call it at all. The static classes only group the delegates and hold no
 * state.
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
    
    public static class DoubleVision {
        /// <summary>
        /// This nested static class mirrors SCPE.DoubleVision.DoubleVisionMode, so its constructor
        /// delegates are named DoubleVision.DoubleVisionMode.hook_ctor and do not clash with the
        /// outer hook_ctor.
        /// </summary>
        public static class DoubleVisionMode {
            /// <summary>
            /// EditorBrowsable Never hides the delegate from IntelliSense lists but does not limit
            /// how it can be used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVision.DoubleVisionMode self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.DoubleVision.DoubleVisionMode self);
        }
        
        /// <summary>
        /// The bool a handler returns is what its caller gets. A handler that never calls orig
        /// decides the result on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.DoubleVision self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.DoubleVision self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.DoubleVision self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVision self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.DoubleVision self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.DoubleVision self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.DoubleVision self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.DoubleVision self);
    }
}
