/*
 * Declares pairs of delegate types that describe how to wrap methods of the DLSS and FSR upscaler
 * classes. For each wrapped method, orig_X has that method's parameters, with the instance, if
 * any, as an explicit first self argument. hook_X puts an orig_X in front of those same
 * parameters, so a handler receives a callable for the wrapped behavior along with the arguments.
 * The handler decides whether to call orig, with which arguments, and what to return. Nested
 * static classes mirror nested types of the targets, and delegates without self describe static
 * methods. No state or call order lives here; these types only fix signatures.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.NVIDIA;
using UnityEngine.Rendering;

#pragma warning disable
#pragma warning disable CS0411, CS0626

namespace On.LANTALOR.DLSS
{
    /// <summary>
    /// This holds only delegate types and nested static classes, so it is never instantiated. Its
    /// nesting follows the target's layout, so DLSS_UTILS.ViewState here groups signatures for the
    /// target's nested ViewState.
    /// </summary>
    public static class DLSS_UTILS {
        /// <summary>
        /// self comes by ref, so a handler that assigns through it changes the caller's instance
        /// itself, not a copy.
        /// </summary>
        public static class DlssViewData {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from editor code completion. It does
            /// not affect compilation or how the delegate can be used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanFitInput(ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData self, [In] ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution inputRect);
            /// <summary>
            /// A handler may return a different answer than orig(ref self, ref inputRect) would, or
            /// skip orig entirely. The bool it returns is what the caller sees. inputRect carries
            /// [In] but is still passed by reference, which keeps the shape identical to
            /// orig_CanFitInput.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanFitInput(orig_CanFitInput orig, ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData self, [In] ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution inputRect);
        }

        public static class OptimalSettingsRequest {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanFit(ref global::LANTALOR.DLSS.DLSS_UTILS.OptimalSettingsRequest self, global::LANTALOR.DLSS.DLSS_UTILS.Resolution rect);
            /// <summary>
            /// rect is passed by value here, unlike inputRect in CanFitInput. A handler can
            /// therefore hand orig an altered copy without changing the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanFit(orig_CanFit orig, ref global::LANTALOR.DLSS.DLSS_UTILS.OptimalSettingsRequest self, global::LANTALOR.DLSS.DLSS_UTILS.Resolution rect);
        }

        public static class Resolution {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution self, object obj);
            /// <summary>
            /// Replacing Equals changes how Resolution values compare wherever the target's Equals
            /// is used. A handler that does this should change GetHashCode to match, because values
            /// that compare equal must produce equal hash codes, or dictionary and set lookups miss
            /// them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution self);
            /// <summary>
            /// With orig available, a handler can build on the original hash rather than compute
            /// one from scratch. It must still agree with whatever Equals hook is installed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::LANTALOR.DLSS.DLSS_UTILS.Resolution self);
        }

        /// <summary>
        /// Unlike the three nested types above, ViewState's self is a plain parameter rather than
        /// ref. Assigning a new object to self inside a handler therefore does not reach the
        /// caller, though changes made through the reference do.
        /// </summary>
        public static class ViewState {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Cleanup(global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.Rendering.CommandBuffer cmdBuffer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Cleanup(orig_Cleanup orig, global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.Rendering.CommandBuffer cmdBuffer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CreateContext(global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, [In] ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData viewData, global::UnityEngine.Rendering.CommandBuffer cmdBuffer, bool mvJittered);
            /// <summary>
            /// The handler holds cmdBuffer before orig does. Commands it records before calling
            /// orig come ahead of any that orig records, and commands recorded after orig returns
            /// come after them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateContext(orig_CreateContext orig, global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, [In] ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData viewData, global::UnityEngine.Rendering.CommandBuffer cmdBuffer, bool mvJittered);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateDispatch(global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.Texture source, global::UnityEngine.Texture depth, global::UnityEngine.Texture motionVectors, global::UnityEngine.Texture biasColorMask, global::UnityEngine.Texture output, global::UnityEngine.Rendering.CommandBuffer cmdBuffer);
            /// <summary>
            /// Five textures and a command buffer pass through unchanged unless the handler
            /// substitutes them. If it passes orig a different output texture, orig receives that
            /// one instead of the caller's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateDispatch(orig_UpdateDispatch orig, global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.Texture source, global::UnityEngine.Texture depth, global::UnityEngine.Texture motionVectors, global::UnityEngine.Texture biasColorMask, global::UnityEngine.Texture output, global::UnityEngine.Rendering.CommandBuffer cmdBuffer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.NVIDIA.GraphicsDevice device);
            /// <summary>
            /// self is the object under construction. A handler that reads its state before calling
            /// orig sees it before the wrapped constructor has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LANTALOR.DLSS.DLSS_UTILS.ViewState self, global::UnityEngine.NVIDIA.GraphicsDevice device);
        }

        /// <summary>
        /// From here on, instance methods of DLSS_UTILS itself take self as a plain first
        /// parameter. The hook form only adds orig ahead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableDLSS(
            global::LANTALOR.DLSS.DLSS_UTILS self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableDLSS(
            orig_DisableDLSS orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        /// <summary>
        /// There is no self, so the wrapped method is static. index and radix reach it only through
        /// whatever the handler passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHaltonValue(int index, int radix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetHaltonValue(
            orig_GetHaltonValue orig,
            int index,
            int radix
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix(
            global::UnityEngine.Matrix4x4 origProj,
            int width,
            int height,
            float antiGhosting,
            global::UnityEngine.Camera cam
        );
        /// <summary>
        /// Matrix4x4 is returned by value. A handler can take orig's result, alter its copy and
        /// return it; the caller receives only what the handler returns, and cam is passed through
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix(
            orig_GetJitteredProjectionMatrix orig,
            global::UnityEngine.Matrix4x4 origProj,
            int width,
            int height,
            float antiGhosting,
            global::UnityEngine.Camera cam
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRenderResolutionFromQualityMode(
            out int renderWidth,
            out int renderHeight,
            int displayWidth,
            int displayHeight,
            global::LANTALOR.DLSS.DLSS_Quality qualityMode
        );
        /// <summary>
        /// Both out parameters must be definitely assigned before a handler returns. Calling
        /// orig(out renderWidth, out renderHeight, displayWidth, displayHeight, qualityMode)
        /// assigns them. A handler that skips orig must set both itself, or it does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRenderResolutionFromQualityMode(
            orig_GetRenderResolutionFromQualityMode orig,
            out int renderWidth,
            out int renderHeight,
            int displayWidth,
            int displayHeight,
            global::LANTALOR.DLSS.DLSS_Quality qualityMode
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetUpscaleRatioFromQualityMode(global::LANTALOR.DLSS.DLSS_Quality qualityMode);
        /// <summary>
        /// A handler can override one mode by testing qualityMode and returning its own ratio, and
        /// call orig for every other mode. Returning orig(qualityMode) alone leaves behavior as it
        /// was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetUpscaleRatioFromQualityMode(
            orig_GetUpscaleRatioFromQualityMode orig,
            global::LANTALOR.DLSS.DLSS_Quality qualityMode
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::LANTALOR.DLSS.DLSS_UTILS self);
        /// <summary>
        /// Initialize and InitializeDLSS are separate methods with separate delegate pairs. Hooking
        /// one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(
            orig_Initialize orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDLSS(
            global::LANTALOR.DLSS.DLSS_UTILS self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDLSS(
            orig_InitializeDLSS orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOptimalSettingsValid(
            [In] ref global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings
        );
        /// <summary>
        /// This is static, and optimalSettings arrives by reference with [In]. Like the other bool
        /// hooks, the handler's return value replaces the result of the check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOptimalSettingsValid(
            orig_IsOptimalSettingsValid orig,
            [In] ref global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::LANTALOR.DLSS.DLSS_UTILS self);
        /// <summary>
        /// A handler that returns a constant without calling orig means the target's own support
        /// check never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(
            orig_IsSupported orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LANTALOR.DLSS.DLSS_UTILS self);
        /// <summary>
        /// A handler that skips orig suppresses the whole body of the target's OnDestroy, including
        /// any teardown it does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(
            orig_OnDestroy orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LANTALOR.DLSS.DLSS_UTILS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LANTALOR.DLSS.DLSS_UTILS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSetQuality(global::LANTALOR.DLSS.DLSS_UTILS self, global::LANTALOR.DLSS.DLSS_Quality value);
        /// <summary>
        /// The requested quality arrives as value. A handler can forward a different DLSS_Quality
        /// member to orig than the caller asked for, or keep the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSetQuality(
            orig_OnSetQuality orig,
            global::LANTALOR.DLSS.DLSS_UTILS self,
            global::LANTALOR.DLSS.DLSS_Quality value
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDevice(global::LANTALOR.DLSS.DLSS_UTILS self);
        /// <summary>
        /// SetupDevice takes only self. Whatever it prepares is reachable to a handler only through
        /// self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDevice(
            orig_SetupDevice orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(
            global::LANTALOR.DLSS.DLSS_UTILS self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            orig_Update orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDlssSettings(
            ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData dlssSettings,
            global::LANTALOR.DLSS.DLSS_UTILS.ViewState state,
            global::LANTALOR.DLSS.DLSS_Quality _dlssQuality,
            global::UnityEngine.NVIDIA.GraphicsDevice _device
        );
        /// <summary>
        /// dlssSettings is passed by reference. Changes orig makes to it, and any the handler makes
        /// after orig returns, reach the caller. state and _device are plain parameters and cannot
        /// be replaced for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDlssSettings(
            orig_UpdateDlssSettings orig,
            ref global::LANTALOR.DLSS.DLSS_UTILS.DlssViewData dlssSettings,
            global::LANTALOR.DLSS.DLSS_UTILS.ViewState state,
            global::LANTALOR.DLSS.DLSS_Quality _dlssQuality,
            global::UnityEngine.NVIDIA.GraphicsDevice _device
        );

        // static constructor

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A type initializer has no parameters and no instance, so the handler's only argument is
        /// orig itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        // constructors

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::LANTALOR.DLSS.DLSS_UTILS self
        );
        /// <summary>
        /// The DLSS_UTILS constructor pair follows the same pattern as ViewState's: self is the
        /// instance being built, and it is passed before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::LANTALOR.DLSS.DLSS_UTILS self
        );
    }
}

namespace On.LANTALOR.FSR {
    public static partial class FSR3_BASE {
        /// <summary>
        /// The FSR3_BIRP class below declares delegates with some of these names, such as
        /// orig_DisableFSR and orig_InitializeFSR. They are distinct types taking an FSR3_BIRP
        /// self, so one cannot stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableFSR(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableFSR(
            orig_DisableFSR orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(
            orig_Initialize orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeFSR(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeFSR(
            orig_InitializeFSR orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(
            orig_OnDestroy orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisableFG(global::LANTALOR.FSR.FSR3_BASE self);
        /// <summary>
        /// Takes only self, like most FSR3_BASE members here. A handler has no other input, so
        /// anything it needs must come from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisableFG(
            orig_OnDisableFG orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFGFlip(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFGFlip(
            orig_OnFGFlip orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnIsSupported(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnIsSupported(
            orig_OnIsSupported orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::LANTALOR.FSR.FSR3_BASE self);
        /// <summary>
        /// OnMipMapAllTextures, OnMipmapSingleTexture and OnResetAllMipMaps each have their own
        /// pair. Wrapping the all-textures method does not wrap the per-texture one, even if the
        /// first calls the second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(
            orig_OnMipMapAllTextures orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(
            global::LANTALOR.FSR.FSR3_BASE self,
            global::UnityEngine.Texture texture
        );
        /// <summary>
        /// Each call hands over one texture, so a handler can call orig only for the textures it
        /// chooses and skip the rest, for example by returning early when texture is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(
            orig_OnMipmapSingleTexture orig,
            global::LANTALOR.FSR.FSR3_BASE self,
            global::UnityEngine.Texture texture
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(
            orig_OnResetAllMipMaps orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetCamera(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetCamera(
            orig_OnResetCamera orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSetAdaptiveQuality(
            global::LANTALOR.FSR.FSR3_BASE self,
            float _value
        );
        /// <summary>
        /// Unlike OnSetQuality, which takes an FSR3_Quality member, this takes a raw float. A
        /// handler can pass any float on to orig, not just named modes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSetAdaptiveQuality(
            orig_OnSetAdaptiveQuality orig,
            global::LANTALOR.FSR.FSR3_BASE self,
            float _value
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSetQuality(global::LANTALOR.FSR.FSR3_BASE self, global::LANTALOR.FSR.FSR3_Quality value);
        /// <summary>
        /// FSR3_Quality is a different type from DLSS_Quality. The two OnSetQuality hooks therefore
        /// cannot share a handler method, even though their shapes match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSetQuality(
            orig_OnSetQuality orig,
            global::LANTALOR.FSR.FSR3_BASE self,
            global::LANTALOR.FSR.FSR3_Quality value
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LANTALOR.FSR.FSR3_BASE self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            orig_Update orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMipMaps(global::LANTALOR.FSR.FSR3_BASE self);
        /// <summary>
        /// UpdateMipMaps is distinct from the three mipmap methods above and has its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMipMaps(
            orig_UpdateMipMaps orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );
        // constructors

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::LANTALOR.FSR.FSR3_BASE self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::LANTALOR.FSR.FSR3_BASE self
        );
    }
    public static partial class FSR3_BIRP {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BuildCommandBuffer(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// The handler must return an enumerator. Returning orig(self) keeps the wrapped sequence,
        /// and a handler can also wrap that enumerator to run extra work between its steps. If the
        /// wrapped method is an iterator, none of its body runs until the returned enumerator is
        /// advanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BuildCommandBuffer(
            orig_BuildCommandBuffer orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCommandBufferCoroutine(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// ClearCommandBufferCoroutine returns void, unlike BuildCommandBuffer, so its handler has
        /// no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCommandBufferCoroutine(
            orig_ClearCommandBufferCoroutine orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableFSR(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableFSR(
            orig_DisableFSR orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeFSR(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeFSR(
            orig_InitializeFSR orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JitterTAA(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// JitterTAA takes only self. Any values it reads or writes reach a handler only through
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JitterTAA(
            orig_JitterTAA orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPostRenderCamera(
            global::LANTALOR.FSR.FSR3_BIRP self,
            global::UnityEngine.Camera camera
        );
        /// <summary>
        /// The camera is passed explicitly, so a handler can call orig only for particular cameras
        /// and let others through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostRenderCamera(
            orig_OnPostRenderCamera orig,
            global::LANTALOR.FSR.FSR3_BIRP self,
            global::UnityEngine.Camera camera
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderCamera(
            global::LANTALOR.FSR.FSR3_BIRP self,
            global::UnityEngine.Camera camera
        );
        /// <summary>
        /// Paired with OnPostRenderCamera above. Wrapping one does not wrap the other, so a handler
        /// that needs matching work before and after a camera renders has to hook both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderCamera(
            orig_OnPreRenderCamera orig,
            global::LANTALOR.FSR.FSR3_BIRP self,
            global::UnityEngine.Camera camera
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCommandBuffer(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCommandBuffer(
            orig_SetupCommandBuffer orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupFrameBuffers(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// SetupFrameBuffers and SetupResolution each take only self. A handler that changes data
        /// on self before calling orig affects what orig then reads there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupFrameBuffers(
            orig_SetupFrameBuffers orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupResolution(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupResolution(
            orig_SetupResolution orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDispatch(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// FSR3_BIRP's UpdateDispatch takes only self. ViewState.UpdateDispatch above instead
        /// receives its textures and command buffer as arguments, so the two hook types are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDispatch(
            orig_UpdateDispatch orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );

        // constructors

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::LANTALOR.FSR.FSR3_BIRP self
        );
        /// <summary>
        /// The FSR3_BIRP constructor pair. As with the other constructors, a handler sees self
        /// before the wrapped constructor body runs only if it acts before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::LANTALOR.FSR.FSR3_BIRP self
        );
    }
}
