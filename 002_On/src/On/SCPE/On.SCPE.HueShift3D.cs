/*
 * Declares delegate pairs for SCPE.HueShift3D: its constructor, Reset, SerializeShader and
 * IsEnabledAndSupported, plus the constructor of the nested ColorSourceParameter. Each hook_ type
 * mirrors its orig_ type with the orig_ delegate prepended, and the return types match. A handler
 * can therefore wrap, alter or skip the original work. The static classes add scope for the names
 * and keep no data.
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
    
    public static class HueShift3D {
        /// <summary>
        /// The nested class mirrors HueShift3D.ColorSourceParameter, which keeps its hook_ctor
        /// separate from HueShift3D.hook_ctor.
        /// </summary>
        public static class ColorSourceParameter {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3D.ColorSourceParameter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.HueShift3D.ColorSourceParameter self);
        }
        
        /// <summary>
        /// The bool a handler returns goes straight back to its caller; leaving out the call to
        /// orig means the original check is not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.HueShift3D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.HueShift3D self);
        
        /// <summary>
        /// SerializeShader passes only the instance, with no render context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.HueShift3D self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3D self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.HueShift3D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.HueShift3D self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.HueShift3D self);
        
        /// <summary>
        /// orig_ctor takes the instance alone and returns nothing, so a constructor handler can
        /// only work with self around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.HueShift3D self);
    }
}
