/*
 * Declares delegate pairs for the constructor, Reset, SerializeShader and IsEnabledAndSupported of
 * SCPE.Fog, and for the constructors of its nested FogColorSourceParameter and FogModeParameter.
 * Each hook_ signature is its orig_ signature with the orig_ delegate inserted first, and the
 * return types match. A handler decides whether orig runs and what result goes back. The
 * containing static classes only give the delegates distinct names.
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
    
    public static class Fog {
        /// <summary>
        /// Each nested parameter type gets its own static class, so
        /// Fog.FogColorSourceParameter.hook_ctor and Fog.FogModeParameter.hook_ctor stay separate
        /// from each other and from Fog.hook_ctor.
        /// </summary>
        public static class FogColorSourceParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog.FogColorSourceParameter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Fog.FogColorSourceParameter self);
        }
        
        /// <summary>
        /// This mirrors FogModeParameter with only a constructor pair, the same shape as the
        /// colour-source class above.
        /// </summary>
        public static class FogModeParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog.FogModeParameter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Fog.FogModeParameter self);
        }
        
        /// <summary>
        /// A handler for this delegate gets the render context as its third argument. Whatever bool
        /// it returns, from orig or its own, is the answer the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Fog self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Fog self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog self);
        
        /// <summary>
        /// orig_IsEnabledAndSupported needs both the Fog instance and the context, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Fog self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Fog self);
        
        /// <summary>
        /// orig_ctor takes only the instance, so a constructor handler can touch self only before
        /// or after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Fog self);
    }
}
