/*
 * Declares delegate pairs for SCPE.Kuwahara's constructor, Reset, SerializeShader and
 * IsEnabledAndSupported, plus the constructor of its nested KuwaharaModeParam. Each hook_
 * signature is its orig_ signature with the orig_ delegate added in front, and the return types
 * agree. A handler can therefore call orig, change its result or skip it. The static classes only
 * scope the names.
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
    
    public static class Kuwahara {
        /// <summary>
        /// The nested class mirrors Kuwahara.KuwaharaModeParam, so its hook_ctor is distinct from
        /// Kuwahara.hook_ctor.
        /// </summary>
        public static class KuwaharaModeParam {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kuwahara.KuwaharaModeParam self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Kuwahara.KuwaharaModeParam self);
        }
        
        /// <summary>
        /// The handler's bool is the result its caller sees. Forwarding self and context to orig
        /// gives the unaltered answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Kuwahara self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Kuwahara self);
        
        /// <summary>
        /// SerializeShader has no context argument, only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Kuwahara self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Kuwahara self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Kuwahara self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Kuwahara self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Kuwahara self);
        
        /// <summary>
        /// orig_ctor takes only the instance, so a constructor handler can act on self before or
        /// after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Kuwahara self);
    }
}
