/*
 * Declares, for each listed SCPE post-processing type, a pair of delegate types for each method
 * that can be intercepted. The orig_ delegate has the method's own signature, with the target
 * instance moved to the front as self. The hook_ delegate takes that orig_ delegate first and then
 * the same arguments. This is the MonoMod detour convention: a handler of the hook_ shape gets the
 * orig_ delegate and can call it to run the original body, run code around it, or skip it and
 * supply its own result. No delegate here carries state, and the file has no methods.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


namespace On.SCPE
{
    public static partial class PosterizeRenderer {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists; it is still
        /// public, and code that names it still compiles and binds to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.PosterizeRenderer self);

        /// <summary>
        /// A handler of this shape receives orig and self. Calling orig(self) runs the original
        /// Init on that renderer. Work placed before the call sees the state before initialization,
        /// and work placed after it sees the initialized state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.PosterizeRenderer.orig_Init orig, global::SCPE.PosterizeRenderer self);

        /// <summary>
        /// The PostProcessRenderContext passed here is the one the caller handed to Render. A
        /// handler that forwards a different context to orig makes the original body draw with that
        /// one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.PosterizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Render returns void, so a handler has no result to replace. It can only add work around
        /// orig, or leave orig out, in which case the original drawing for that call does not
        /// happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.PosterizeRenderer.orig_Render orig, global::SCPE.PosterizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// For a constructor, self is the object being built. The orig_ctor delegate runs the
        /// constructor body, including any field initializers the constructor contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.PosterizeRenderer self);

        /// <summary>
        /// If a handler of this shape never calls orig, the constructor body does not run. The
        /// instance keeps the default value for every field, which is null for references and zero
        /// for numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.PosterizeRenderer.orig_ctor orig, global::SCPE.PosterizeRenderer self);
    }
    public static partial class RadialBlur {
        /// <summary>
        /// IsEnabledAndSupported returns bool, so orig also returns bool. A handler can read the
        /// original answer by calling orig(self, context) before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.RadialBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Whatever bool this handler returns is what the caller of
        /// SCPE.RadialBlur.IsEnabledAndSupported receives. For example, returning orig(self,
        /// context) &amp;&amp; extraCheck passes true through only when both the original test and
        /// the added test hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.RadialBlur.orig_IsEnabledAndSupported orig, global::SCPE.RadialBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Reset takes no arguments besides self and returns nothing. A handler can restore values
        /// after orig runs, so that its own values win over the ones the original sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.RadialBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.RadialBlur.orig_Reset orig, global::SCPE.RadialBlur self);

        /// <summary>
        /// SerializeShader also returns bool, so the bool a hook_SerializeShader handler returns
        /// replaces the original result for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.RadialBlur self);

        /// <summary>
        /// A handler that wants to keep the original behaviour but log it should store the value
        /// from orig(self) and return that same value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.RadialBlur.orig_SerializeShader orig, global::SCPE.RadialBlur self);

        /// <summary>
        /// This is the same constructor pair as the one declared for PosterizeRenderer, but typed
        /// to SCPE.RadialBlur. The delegate types are not interchangeable across classes even when
        /// their shapes match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RadialBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RadialBlur.orig_ctor orig, global::SCPE.RadialBlur self);
    }
    public static partial class RadialBlurRenderer {
        /// <summary>
        /// Each of RadialBlurRenderer, RefractionRenderer, RipplesRenderer, ScanlinesRenderer,
        /// SharpenRenderer, SketchRenderer and SpeedLinesRenderer gets an Init pair with this
        /// shape, differing only in the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.RadialBlurRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.RadialBlurRenderer.orig_Init orig, global::SCPE.RadialBlurRenderer self);

        /// <summary>
        /// Render here takes the same PostProcessRenderContext type as the other renderers' Render,
        /// so the same handler logic can be written against every one of them, once for each
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.RadialBlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.RadialBlurRenderer.orig_Render orig, global::SCPE.RadialBlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RadialBlurRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RadialBlurRenderer.orig_ctor orig, global::SCPE.RadialBlurRenderer self);
    }
    public static partial class Refraction {
        /// <summary>
        /// For Refraction, the bool returned by orig is the original enable-and-support answer for
        /// the given context. A handler can return a different bool to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Refraction self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Refraction.orig_IsEnabledAndSupported orig, global::SCPE.Refraction self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Refraction.orig_Reset orig, global::SCPE.Refraction self);

        /// <summary>
        /// SerializeShader for Refraction follows the same bool pass-through rule as it does for
        /// RadialBlur.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Refraction.orig_SerializeShader orig, global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Refraction.orig_ctor orig, global::SCPE.Refraction self);
    }
    public static partial class RefractionRenderer {
        /// <summary>
        /// RefractionRenderer has Init, Render and ctor pairs but no Release pair, which matches
        /// PosterizeRenderer and RadialBlurRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.RefractionRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.RefractionRenderer.orig_Init orig, global::SCPE.RefractionRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.RefractionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.RefractionRenderer.orig_Render orig, global::SCPE.RefractionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RefractionRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RefractionRenderer.orig_ctor orig, global::SCPE.RefractionRenderer self);
    }
    public static partial class RenderScreenSpaceSkybox {
        /// <summary>
        /// RenderScreenSpaceSkybox exposes only a constructor pair. Its orig_ctor takes the new
        /// instance as self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RenderScreenSpaceSkybox self);

        /// <summary>
        /// A handler of this shape can set fields on self after calling orig, because the
        /// constructor body has finished by the time orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RenderScreenSpaceSkybox.orig_ctor orig, global::SCPE.RenderScreenSpaceSkybox self);
    }
    public static partial class Ripples {
        public static partial class RipplesModeParam {
            /// <summary>
            /// The nested On.SCPE.Ripples.RipplesModeParam mirrors the nesting of
            /// SCPE.Ripples.RipplesModeParam. The path of the delegate type follows the path of the
            /// class it targets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Ripples.RipplesModeParam self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Ripples.RipplesModeParam.orig_ctor orig, global::SCPE.Ripples.RipplesModeParam self);
        }

        /// <summary>
        /// Ripples declares the same four pairs as RadialBlur, Refraction, Scanlines, Sharpen,
        /// Sketch and SpeedLines: IsEnabledAndSupported, Reset, SerializeShader and ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Ripples self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Ripples.orig_IsEnabledAndSupported orig, global::SCPE.Ripples self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Reset for Ripples is void and takes only self. Skipping orig in a handler means none of
        /// the original reset body runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Ripples self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Ripples.orig_Reset orig, global::SCPE.Ripples self);

        /// <summary>
        /// The bool a SerializeShader handler returns for Ripples reaches the caller directly.
        /// Forwarding orig(self) keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Ripples self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Ripples.orig_SerializeShader orig, global::SCPE.Ripples self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Ripples self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Ripples.orig_ctor orig, global::SCPE.Ripples self);
    }
    public static partial class RipplesRenderer {
        /// <summary>
        /// RipplesRenderer is the first renderer here that also has a Release pair. It therefore
        /// has four pairs: Init, Release, Render and ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.RipplesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.RipplesRenderer.orig_Init orig, global::SCPE.RipplesRenderer self);

        /// <summary>
        /// Release takes only self. A handler that frees its own resources should do so around
        /// orig(self) and should not leave out the original call, unless it takes over all of that
        /// release work itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.RipplesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.RipplesRenderer.orig_Release orig, global::SCPE.RipplesRenderer self);

        /// <summary>
        /// As with the other Render pairs, the context argument is passed straight to orig. Nothing
        /// in these types checks it for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.RipplesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.RipplesRenderer.orig_Render orig, global::SCPE.RipplesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RipplesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RipplesRenderer.orig_ctor orig, global::SCPE.RipplesRenderer self);
    }
    public static partial class Scanlines {
        /// <summary>
        /// Scanlines uses the same bool contract for IsEnabledAndSupported: the handler's return
        /// value is the one the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Scanlines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Scanlines.orig_IsEnabledAndSupported orig, global::SCPE.Scanlines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Scanlines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Scanlines.orig_Reset orig, global::SCPE.Scanlines self);

        /// <summary>
        /// The SerializeShader pair for Scanlines differs from the others only in the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Scanlines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Scanlines.orig_SerializeShader orig, global::SCPE.Scanlines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Scanlines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Scanlines.orig_ctor orig, global::SCPE.Scanlines self);
    }
    public static partial class ScanlinesRenderer {
        /// <summary>
        /// ScanlinesRenderer has Init, Release, Render and ctor pairs, the same set as
        /// RipplesRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.ScanlinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.ScanlinesRenderer.orig_Init orig, global::SCPE.ScanlinesRenderer self);

        /// <summary>
        /// Calling orig(self) inside a Release handler runs the original Release for that
        /// ScanlinesRenderer. Work placed after that call should not use anything the original body
        /// frees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.ScanlinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.ScanlinesRenderer.orig_Release orig, global::SCPE.ScanlinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.ScanlinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.ScanlinesRenderer.orig_Render orig, global::SCPE.ScanlinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.ScanlinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.ScanlinesRenderer.orig_ctor orig, global::SCPE.ScanlinesRenderer self);
    }
    /// <summary>
    /// ShaderParameters is declared as a plain static class rather than a partial one. It holds
    /// only the pair for the static constructor.
    /// </summary>
    public static class ShaderParameters {
        /// <summary>
        /// orig_cctor has no parameters because a static constructor belongs to the type, not to an
        /// instance, so there is no self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler of this shape gets only orig. Calling orig() runs the static initializer body
        /// of SCPE.ShaderParameters, and any static fields that handler code sets after that call
        /// replace the values that body assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.SCPE.ShaderParameters.orig_cctor orig);
    }
    public static partial class Sharpen {
        public static partial class MethodParam {
            /// <summary>
            /// On.SCPE.Sharpen.MethodParam holds the constructor pair for the nested
            /// SCPE.Sharpen.MethodParam, typed so that self is that nested parameter class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Sharpen.MethodParam self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Sharpen.MethodParam.orig_ctor orig, global::SCPE.Sharpen.MethodParam self);
        }

        /// <summary>
        /// For Sharpen, a handler returning false makes the caller of IsEnabledAndSupported see
        /// false, whatever the original would have answered for that context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Sharpen self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Sharpen.orig_IsEnabledAndSupported orig, global::SCPE.Sharpen self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Sharpen self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Sharpen.orig_Reset orig, global::SCPE.Sharpen self);

        /// <summary>
        /// SerializeShader for Sharpen returns bool through the handler in the same way as for the
        /// other effect types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Sharpen self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Sharpen.orig_SerializeShader orig, global::SCPE.Sharpen self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Sharpen self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Sharpen.orig_ctor orig, global::SCPE.Sharpen self);
    }
    public static partial class SharpenRenderer {
        /// <summary>
        /// SharpenRenderer's Init pair takes only self, like every Init pair here. None of them has
        /// a return value to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.SharpenRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.SharpenRenderer.orig_Init orig, global::SCPE.SharpenRenderer self);

        /// <summary>
        /// Release for SharpenRenderer follows the same rule as for RipplesRenderer: forward
        /// orig(self) unless the handler performs all of that release work itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.SharpenRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.SharpenRenderer.orig_Release orig, global::SCPE.SharpenRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.SharpenRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.SharpenRenderer.orig_Render orig, global::SCPE.SharpenRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SharpenRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.SharpenRenderer.orig_ctor orig, global::SCPE.SharpenRenderer self);
    }
    public static partial class Sketch {
        public static partial class SketchModeParameter {
            /// <summary>
            /// SketchModeParameter is one of two nested parameter types under Sketch, and each has
            /// only a constructor pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Sketch.SketchModeParameter self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Sketch.SketchModeParameter.orig_ctor orig, global::SCPE.Sketch.SketchModeParameter self);
        }

        public static partial class SketchProjectioParameter {
            /// <summary>
            /// SketchProjectioParameter is named exactly as the target class is named, and the
            /// delegates refer to SCPE.Sketch.SketchProjectioParameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Sketch.SketchProjectioParameter self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Sketch.SketchProjectioParameter.orig_ctor orig, global::SCPE.Sketch.SketchProjectioParameter self);
        }

        /// <summary>
        /// Sketch's IsEnabledAndSupported pair has the same shape as the others. The handler
        /// receives orig, self and context in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Sketch self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Sketch.orig_IsEnabledAndSupported orig, global::SCPE.Sketch self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Sketch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Sketch.orig_Reset orig, global::SCPE.Sketch self);

        /// <summary>
        /// The bool from a Sketch SerializeShader handler replaces the original result. Returning
        /// orig(self) keeps it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Sketch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Sketch.orig_SerializeShader orig, global::SCPE.Sketch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Sketch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Sketch.orig_ctor orig, global::SCPE.Sketch self);
    }
    public static partial class SketchRenderer {
        /// <summary>
        /// SketchRenderer has Init, Release, Render and ctor pairs, matching ScanlinesRenderer and
        /// SharpenRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.SketchRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.SketchRenderer.orig_Init orig, global::SCPE.SketchRenderer self);

        /// <summary>
        /// A Release handler for SketchRenderer that does not call orig leaves whatever the
        /// original Release would have freed in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.SketchRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.SketchRenderer.orig_Release orig, global::SCPE.SketchRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.SketchRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.SketchRenderer.orig_Render orig, global::SCPE.SketchRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SketchRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.SketchRenderer.orig_ctor orig, global::SCPE.SketchRenderer self);
    }
    public static partial class SpeedLines {
        /// <summary>
        /// SpeedLines is the last effect type with the four-pair set of IsEnabledAndSupported,
        /// Reset, SerializeShader and ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.SpeedLines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.SpeedLines.orig_IsEnabledAndSupported orig, global::SCPE.SpeedLines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.SpeedLines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.SpeedLines.orig_Reset orig, global::SCPE.SpeedLines self);

        /// <summary>
        /// SpeedLines' SerializeShader pair passes a bool back through the handler, as in every
        /// other SerializeShader pair here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.SpeedLines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.SpeedLines.orig_SerializeShader orig, global::SCPE.SpeedLines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SpeedLines self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.SpeedLines.orig_ctor orig, global::SCPE.SpeedLines self);
    }
    public static partial class SpeedLinesRenderer {
        /// <summary>
        /// SpeedLinesRenderer's Init pair closes the set of renderer Init hooks. Each one has a
        /// void return and self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.SpeedLinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.SpeedLinesRenderer.orig_Init orig, global::SCPE.SpeedLinesRenderer self);

        /// <summary>
        /// Release for SpeedLinesRenderer takes only self. Calling orig(self) runs the original
        /// body, and code after that call runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.SpeedLinesRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.SpeedLinesRenderer.orig_Release orig, global::SCPE.SpeedLinesRenderer self);

        /// <summary>
        /// The context passed to a SpeedLinesRenderer Render handler goes unchanged to orig unless
        /// the handler substitutes another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.SpeedLinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.SpeedLinesRenderer.orig_Render orig, global::SCPE.SpeedLinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// For SpeedLinesRenderer, orig_ctor runs the constructor on the new instance passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SpeedLinesRenderer self);

        /// <summary>
        /// A handler of this shape finishes construction for SpeedLinesRenderer. Setup that depends
        /// on the constructor's results belongs after the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.SpeedLinesRenderer.orig_ctor orig, global::SCPE.SpeedLinesRenderer self);
    }
}
