/*
 * Declares paired delegate types that describe how to wrap methods and constructors of the SCPE
 * post-processing classes. Each static class here mirrors one SCPE type of the same name, down to
 * its nested parameter classes. For each wrapped member there is an orig_ delegate and a hook_
 * delegate. The orig_ delegate has the member's own parameters, with the instance passed first as
 * self. The hook_ delegate takes that orig_ delegate first, followed by the same parameters, and
 * returns the same type, so a handler can run the wrapped code through orig, change the arguments
 * or result, or replace it.
 */
namespace On.SCPE {
    public static partial class KuwaharaRenderer {
        /// <summary>
        /// The handler must return a DepthTextureMode, either taken from orig(self) or built by
        /// itself. DepthTextureMode is a Unity flags enum, so extra camera textures are added with
        /// a bitwise OR. For example, if orig returns Depth (1) and the handler ORs in
        /// MotionVectors (4), the caller receives 5. EditorBrowsable(Never) only hides the type
        /// from IDE completion and does not change how it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(global::On.SCPE.KuwaharaRenderer.orig_GetCameraFlags orig, global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// Takes no arguments beyond self and returns nothing, so a handler that wants the wrapped
        /// initialization to run must call orig(self) itself. It can run its own code before or
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.KuwaharaRenderer.orig_Init orig, global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// Same shape as hook_Init. A handler that skips orig(self) leaves the wrapped release code
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.KuwaharaRenderer.orig_Release orig, global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// The context argument is passed through to the handler. It should normally be forwarded
        /// to orig unchanged, or swapped for another PostProcessRenderContext if the handler needs
        /// to redirect rendering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.KuwaharaRenderer.orig_Render orig, global::SCPE.KuwaharaRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// self is the KuwaharaRenderer instance being constructed. Work placed after orig(self)
        /// sees the object after the wrapped constructor has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.KuwaharaRenderer.orig_ctor orig, global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// Matches hook_GetCameraFlags with its first parameter removed. Changing either delegate's
        /// parameter list breaks every handler written against the pair, so the two must change
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// Invoked from inside hook_Init with the same self the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.KuwaharaRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.KuwaharaRenderer self);

        /// <summary>
        /// Calling this with a different context than the handler received makes the wrapped Render
        /// see that context instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.KuwaharaRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.KuwaharaRenderer self);
    }

    /// <summary>
    /// Unlike the partial classes in this namespace, this class is declared non-partial. It nests
    /// ModeParam so that the path On.SCPE.LUT.ModeParam follows SCPE.LUT.ModeParam.
    /// </summary>
    public static class LUT {
        /// <summary>
        /// Holds only a constructor pair, because the matching SCPE parameter type is wrapped here
        /// only at construction.
        /// </summary>
        public static class ModeParam {
            /// <summary>
            /// self is the ModeParam being built. Running code after orig(self) lets a handler read
            /// or adjust the object once the wrapped constructor has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.LUT.ModeParam.orig_ctor orig, global::SCPE.LUT.ModeParam self);

            /// <summary>
            /// Only receives self, because the wrapped constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.LUT.ModeParam self);
        }

        /// <summary>
        /// The handler's bool result is what the caller sees. A handler can return orig(self,
        /// context), or return false to report the effect as unavailable for that context without
        /// consulting the wrapped check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.LUT.orig_IsEnabledAndSupported orig, global::SCPE.LUT self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Has no result and takes only self. Whether the wrapped reset runs depends entirely on
        /// whether the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.LUT.orig_Reset orig, global::SCPE.LUT self);

        /// <summary>
        /// Has no context parameter, unlike hook_IsEnabledAndSupported, so its bool answer depends
        /// only on self and whatever orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.LUT.orig_SerializeShader orig, global::SCPE.LUT self);

        /// <summary>
        /// The constructor hook for the LUT object itself, separate from the one for its nested
        /// ModeParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LUT.orig_ctor orig, global::SCPE.LUT self);

        /// <summary>
        /// The inner callable handed to hook_IsEnabledAndSupported. Its result is a plain bool that
        /// the handler may pass on or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.LUT self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.LUT self);

        /// <summary>
        /// Both this delegate and hook_SerializeShader return bool. The handler decides whether
        /// that value reaches the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.LUT self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LUT self);
    }

    /// <summary>
    /// Covers Init, Release, Render and the constructor. Unlike KuwaharaRenderer, it has no
    /// GetCameraFlags pair.
    /// </summary>
    public static class LUTRenderer {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.LUTRenderer.orig_Init orig, global::SCPE.LUTRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.LUTRenderer.orig_Release orig, global::SCPE.LUTRenderer self);

        /// <summary>
        /// As with the other Render hooks, the PostProcessRenderContext flows from the caller
        /// through the handler into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.LUTRenderer.orig_Render orig, global::SCPE.LUTRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LUTRenderer.orig_ctor orig, global::SCPE.LUTRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.LUTRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.LUTRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.LUTRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Used by hook_ctor to run the wrapped LUTRenderer constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LUTRenderer self);
    }

    public static partial class LensFlares {
        /// <summary>
        /// LensFlares has Reset, SerializeShader and constructor pairs only. There is no
        /// IsEnabledAndSupported pair here, so that check cannot be wrapped through this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.LensFlares.orig_Reset orig, global::SCPE.LensFlares self);

        /// <summary>
        /// The handler's return value replaces whatever orig would report, unless the handler
        /// returns orig(self) directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.LensFlares.orig_SerializeShader orig, global::SCPE.LensFlares self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LensFlares.orig_ctor orig, global::SCPE.LensFlares self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.LensFlares self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.LensFlares self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LensFlares self);
    }

    public static partial class LensFlaresRenderer {
        /// <summary>
        /// Same four-pair layout as LUTRenderer, with self typed as SCPE.LensFlaresRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.LensFlaresRenderer.orig_Init orig, global::SCPE.LensFlaresRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.LensFlaresRenderer.orig_Release orig, global::SCPE.LensFlaresRenderer self);

        /// <summary>
        /// The context is forwarded to orig so that the wrapped Render draws with the frame's
        /// PostProcessRenderContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.LensFlaresRenderer.orig_Render orig, global::SCPE.LensFlaresRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LensFlaresRenderer.orig_ctor orig, global::SCPE.LensFlaresRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.LensFlaresRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.LensFlaresRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.LensFlaresRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LensFlaresRenderer self);
    }

    public static partial class LightStreaks {
        public static partial class BlurMethodParameter {
            /// <summary>
            /// Nested under LightStreaks because the wrapped type is the nested
            /// SCPE.LightStreaks.BlurMethodParameter. The handler receives that instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.LightStreaks.BlurMethodParameter.orig_ctor orig, global::SCPE.LightStreaks.BlurMethodParameter self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.LightStreaks.BlurMethodParameter self);
        }

        /// <summary>
        /// The check takes both the effect instance and the render context. A handler can decide
        /// per context and fall back to orig for other cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.LightStreaks.orig_IsEnabledAndSupported orig, global::SCPE.LightStreaks self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.LightStreaks.orig_Reset orig, global::SCPE.LightStreaks self);

        /// <summary>
        /// A handler that overrides this result without calling orig also skips any side effects of
        /// the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.LightStreaks.orig_SerializeShader orig, global::SCPE.LightStreaks self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LightStreaks.orig_ctor orig, global::SCPE.LightStreaks self);

        /// <summary>
        /// Matches hook_IsEnabledAndSupported without its leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.LightStreaks self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.LightStreaks self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.LightStreaks self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LightStreaks self);
    }

    public static partial class LightStreaksRenderer {
        /// <summary>
        /// Init and Release come as separate pairs, so setup and teardown can be wrapped
        /// independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.LightStreaksRenderer.orig_Init orig, global::SCPE.LightStreaksRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.LightStreaksRenderer.orig_Release orig, global::SCPE.LightStreaksRenderer self);

        /// <summary>
        /// self is the LightStreaksRenderer being asked to render with the given context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.LightStreaksRenderer.orig_Render orig, global::SCPE.LightStreaksRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.LightStreaksRenderer.orig_ctor orig, global::SCPE.LightStreaksRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.LightStreaksRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.LightStreaksRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.LightStreaksRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.LightStreaksRenderer self);
    }

    /// <summary>
    /// Non-partial static class that mirrors SCPE.Mosaic and nests MosaicModeParam, in the same
    /// layout as LUT with ModeParam.
    /// </summary>
    public static class Mosaic {
        /// <summary>
        /// Has only the constructor pair for SCPE.Mosaic.MosaicModeParam.
        /// </summary>
        public static class MosaicModeParam {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Mosaic.MosaicModeParam.orig_ctor orig, global::SCPE.Mosaic.MosaicModeParam self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Mosaic.MosaicModeParam self);
        }

        /// <summary>
        /// Returning orig(self, context) keeps the wrapped availability check. Any other bool
        /// becomes the answer the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Mosaic.orig_IsEnabledAndSupported orig, global::SCPE.Mosaic self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Mosaic.orig_Reset orig, global::SCPE.Mosaic self);

        /// <summary>
        /// Same pattern as the other SerializeShader hooks, with self typed as SCPE.Mosaic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Mosaic.orig_SerializeShader orig, global::SCPE.Mosaic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Mosaic.orig_ctor orig, global::SCPE.Mosaic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Mosaic self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Mosaic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Mosaic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Mosaic self);
    }

    /// <summary>
    /// Renderer counterpart to Mosaic, with Init, Release, Render and constructor pairs.
    /// </summary>
    public static class MosaicRenderer {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.MosaicRenderer.orig_Init orig, global::SCPE.MosaicRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.MosaicRenderer.orig_Release orig, global::SCPE.MosaicRenderer self);

        /// <summary>
        /// The handler gets the MosaicRenderer and the frame context. Calling orig(self, context)
        /// runs the wrapped draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.MosaicRenderer.orig_Render orig, global::SCPE.MosaicRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.MosaicRenderer.orig_ctor orig, global::SCPE.MosaicRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.MosaicRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.MosaicRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.MosaicRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.MosaicRenderer self);
    }

    /// <summary>
    /// Non-partial static class that mirrors SCPE.Overlay, with its nested BlendModeParameter
    /// wrapped below.
    /// </summary>
    public static class Overlay {
        /// <summary>
        /// Holds just the constructor pair for SCPE.Overlay.BlendModeParameter.
        /// </summary>
        public static class BlendModeParameter {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Overlay.BlendModeParameter.orig_ctor orig, global::SCPE.Overlay.BlendModeParameter self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Overlay.BlendModeParameter self);
        }

        /// <summary>
        /// As with the other effects, this hook can veto or confirm availability for a given
        /// PostProcessRenderContext by choosing the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Overlay.orig_IsEnabledAndSupported orig, global::SCPE.Overlay self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Takes only self. Calling orig is how the wrapped Overlay reset takes place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Overlay.orig_Reset orig, global::SCPE.Overlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Overlay.orig_SerializeShader orig, global::SCPE.Overlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Overlay.orig_ctor orig, global::SCPE.Overlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Overlay self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Overlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Overlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Overlay self);
    }

    public static partial class OverlayRenderer {
        /// <summary>
        /// Renderer counterpart to Overlay, with Init, Release, Render and constructor pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.OverlayRenderer.orig_Init orig, global::SCPE.OverlayRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.SCPE.OverlayRenderer.orig_Release orig, global::SCPE.OverlayRenderer self);

        /// <summary>
        /// Forward context unchanged to orig unless the handler deliberately substitutes another
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.OverlayRenderer.orig_Render orig, global::SCPE.OverlayRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.OverlayRenderer.orig_ctor orig, global::SCPE.OverlayRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.OverlayRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.OverlayRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.OverlayRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.OverlayRenderer self);
    }

    public static partial class Pixelize {
        public static partial class ResolutionPreset {
            /// <summary>
            /// Nested under Pixelize to mirror SCPE.Pixelize.ResolutionPreset. self is that nested
            /// instance while it is being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.SCPE.Pixelize.ResolutionPreset.orig_ctor orig, global::SCPE.Pixelize.ResolutionPreset self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Pixelize.ResolutionPreset self);
        }

        /// <summary>
        /// The bool result decides what the caller sees for this Pixelize instance and context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Pixelize.orig_IsEnabledAndSupported orig, global::SCPE.Pixelize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Pixelize.orig_Reset orig, global::SCPE.Pixelize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Pixelize.orig_SerializeShader orig, global::SCPE.Pixelize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Pixelize.orig_ctor orig, global::SCPE.Pixelize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Pixelize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Pixelize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Pixelize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Pixelize self);
    }

    public static partial class PixelizeRenderer {
        /// <summary>
        /// The pairs here are Init, Render, the static constructor and the instance constructor.
        /// There is no Release pair for this renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.PixelizeRenderer.orig_Init orig, global::SCPE.PixelizeRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.PixelizeRenderer.orig_Render orig, global::SCPE.PixelizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Takes only orig and no self, because a static constructor has no instance. A handler
        /// here runs once for the type rather than once per object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.SCPE.PixelizeRenderer.orig_cctor orig);

        /// <summary>
        /// The per-instance constructor hook, distinct from hook_cctor, which runs once for the
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.PixelizeRenderer.orig_ctor orig, global::SCPE.PixelizeRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.PixelizeRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.PixelizeRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Has no parameters at all. This is the only orig_ delegate in this namespace that does
        /// not take self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.PixelizeRenderer self);
    }

    /// <summary>
    /// Mirrors SCPE.PostProcessingVolumeTrigger. Its pairs use Unity message names, OnEnable,
    /// OnTriggerEnter and Update, plus Trigger and the constructor.
    /// </summary>
    public static class PostProcessingVolumeTrigger {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.SCPE.PostProcessingVolumeTrigger.orig_OnEnable orig, global::SCPE.PostProcessingVolumeTrigger self);

        /// <summary>
        /// The Collider other is passed to the handler as received. The handler can forward it to
        /// orig, ignore the event by not calling orig, or run its own logic first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(global::On.SCPE.PostProcessingVolumeTrigger.orig_OnTriggerEnter orig, global::SCPE.PostProcessingVolumeTrigger self, global::UnityEngine.Collider other);

        /// <summary>
        /// Trigger takes no arguments beyond self, so any per-call input must come from the
        /// instance's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(global::On.SCPE.PostProcessingVolumeTrigger.orig_Trigger orig, global::SCPE.PostProcessingVolumeTrigger self);

        /// <summary>
        /// The Update hook runs whenever the wrapped Update would run, so work placed in its
        /// handler repeats at that same rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.SCPE.PostProcessingVolumeTrigger.orig_Update orig, global::SCPE.PostProcessingVolumeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.PostProcessingVolumeTrigger.orig_ctor orig, global::SCPE.PostProcessingVolumeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SCPE.PostProcessingVolumeTrigger self);

        /// <summary>
        /// Same parameters as hook_OnTriggerEnter minus orig. The collider passed here is what the
        /// wrapped method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SCPE.PostProcessingVolumeTrigger self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::SCPE.PostProcessingVolumeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SCPE.PostProcessingVolumeTrigger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.PostProcessingVolumeTrigger self);
    }

    public static partial class Posterize {
        /// <summary>
        /// Posterize has IsEnabledAndSupported, Reset, SerializeShader and constructor pairs, but
        /// no nested parameter class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Posterize.orig_IsEnabledAndSupported orig, global::SCPE.Posterize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Posterize.orig_Reset orig, global::SCPE.Posterize self);

        /// <summary>
        /// The handler's return value stands in for the wrapped result unless it returns
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Posterize.orig_SerializeShader orig, global::SCPE.Posterize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Posterize.orig_ctor orig, global::SCPE.Posterize self);

        /// <summary>
        /// Invoked by the handler with the same self and, normally, the same context it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Posterize self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Posterize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Posterize self);

        /// <summary>
        /// Used by hook_ctor to run the wrapped Posterize constructor on the instance being
        /// created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Posterize self);
    }
}
