/*
 * Declares pairs of delegate types for post-processing methods and constructors, with one static
 * class for each target type. For each method, the orig_ delegate mirrors the method's parameters,
 * with the instance first as self unless the method is static. The hook_ delegate takes that orig_
 * delegate ahead of the same parameters and returns the same type. A handler written to a hook_
 * delegate decides whether and when to call orig, and with which arguments, so it can wrap, alter
 * or replace the call. The classes hold only these types and keep no state.
 */
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Rendering;
using UnityEngine;


namespace On.UnityEngine.Rendering.PostProcessing {
	public static partial class AmbientOcclusion {
		/// <summary>
		/// IsEnabledAndSupported takes the effect as self plus the PostProcessRenderContext for the
		/// frame; the bool a handler returns replaces orig's answer, so a handler that returns
		/// without calling orig decides the result without the effect's own checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Trace for a wrapping handler that returns orig(self, context) &amp;&amp; flag: orig is
		/// the left operand, so it runs on every call; with flag true the caller gets orig's true
		/// or false unchanged, and with flag false the caller gets false whatever orig returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


		/// <summary>
		/// The constructor pair is void and takes the object as self, since the object exists
		/// before the constructor body runs; a handler that skips orig leaves every assignment in
		/// that body undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion self);
		/// <summary>
		/// A handler that first calls orig(self) and then sets fields on self puts its values after
		/// the constructor body's own assignments, so the body cannot overwrite them; setting them
		/// before orig lets the body overwrite them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion self);

		
	}
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class AmbientOcclusionModeParameter
    {
        /// <summary>
        /// Parameter classes such as this one expose only constructor delegates, with the same
        /// shape as the effect constructors and the parameter object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class AmbientOcclusionQualityParameter
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class AutoExposure
    {
        /// <summary>
        /// Same IsEnabledAndSupported shape as AmbientOcclusion, but self is typed as AutoExposure,
        /// so a handler written for one effect's delegate type cannot be assigned to another's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.AutoExposure self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.AutoExposure self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.AutoExposure self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.AutoExposure self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class Bloom
    {
        /// <summary>
        /// Bloom follows the same pattern: a bool check on self and context, then the constructor
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Bloom self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Bloom self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Bloom self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Bloom self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class BoolParameter
    {
        /// <summary>
        /// Constructor delegates for BoolParameter, with the parameter object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.BoolParameter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.BoolParameter self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ChromaticAberration
    {
        /// <summary>
        /// ChromaticAberration repeats the effect shape: an enable check returning bool and a
        /// constructor returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.ChromaticAberration self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ChromaticAberration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ChromaticAberration self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ColorGrading
    {
        /// <summary>
        /// ColorGrading has the same enable-check and constructor delegates, typed to ColorGrading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.ColorGrading self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.ColorGrading self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ColorGrading self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ColorGrading self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ColorParameter
    {
        /// <summary>
        /// Interp returns void and takes the two endpoint colors and a float t, so its only output
        /// goes through self; the handler sees from, to and t before orig does and can pass
        /// different values on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.ColorParameter self, global::UnityEngine.Color from, global::UnityEngine.Color to, float t);
        /// <summary>
        /// Example of changing an argument: a handler that calls orig(self, from, to,
        /// Mathf.Clamp01(t)) turns t = 1.5 into 1 and t = -0.2 into 0 before orig sees it, and
        /// leaves t = 0.4 as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.ColorParameter self, global::UnityEngine.Color from, global::UnityEngine.Color to, float t);


        /// <summary>
        /// Constructor pair for ColorParameter, with the parameter object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ColorParameter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ColorParameter self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ColorUtilities
    {
        /// <summary>
        /// ColorUtilities methods take no instance, so each orig_ delegate carries only the
        /// method's arguments, here two floats x and y to a Vector3, and each hook_ delegate just
        /// adds orig in front; a handler cannot tell callers apart by instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CIExyToLMS(float x, float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CIExyToLMS(orig_CIExyToLMS orig, float x, float y);

        /// <summary>
        /// ColorToGain, ColorToInverseGamma and ColorToLift share one shape: a Vector4 color goes
        /// in and a Vector3 comes out, so a handler gets four components and must return three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ColorToGain(global::UnityEngine.Vector4 color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ColorToGain(orig_ColorToGain orig, global::UnityEngine.Vector4 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ColorToInverseGamma(global::UnityEngine.Vector4 color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ColorToInverseGamma(orig_ColorToInverseGamma orig, global::UnityEngine.Vector4 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ColorToLift(global::UnityEngine.Vector4 color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ColorToLift(orig_ColorToLift orig, global::UnityEngine.Vector4 color);

        /// <summary>
        /// ComputeColorBalance takes temperature and tint as floats and returns a Vector3; a
        /// handler can change either float before calling orig, or scale the returned vector after
        /// it, for example orig(temperature, tint) * 0.5f halves each of the three components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ComputeColorBalance(float temperature, float tint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ComputeColorBalance(orig_ComputeColorBalance orig, float temperature, float tint);

        /// <summary>
        /// LinearToLogC and LogCToLinear below each map one float to one float, and each has its
        /// own delegates, so hooking one leaves calls to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LinearToLogC(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LinearToLogC(orig_LinearToLogC orig, float x);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LogCToLinear(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LogCToLinear(orig_LogCToLinear orig, float x);

        /// <summary>
        /// StandardIlluminantY has the same float-to-float shape, with x as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StandardIlluminantY(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StandardIlluminantY(orig_StandardIlluminantY orig, float x);

        /// <summary>
        /// ToHex takes a Color and returns a uint, and ToRGBA below goes from a uint back to a
        /// Color; the two have separate delegates, so a handler on one does not see calls to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ToHex(global::UnityEngine.Color c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ToHex(orig_ToHex orig, global::UnityEngine.Color c);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ToRGBA(uint hex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ToRGBA(orig_ToRGBA orig, uint hex);

        
    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class DLSS
    {
        /// <summary>
        /// DLSS methods take the effect as self. Several also take the PostProcessRenderContext,
        /// ConfigureJitteredProjectionMatrixNoStereo takes a Camera instead, and
        /// ConfigureStereoJitteredProjectionMatrices takes both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewport(orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The right-eye viewport call has its own delegates, apart from ConfigureCameraViewport,
        /// so a handler on one of them does not run for calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewportRightEye(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewportRightEye(orig_ConfigureCameraViewportRightEye orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Projection setup comes as three delegate pairs: this one with the context, the NoStereo
        /// one with a Camera, and the stereo one with both; each pair must be handled on its own to
        /// cover all three calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix(orig_ConfigureJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrixNoStereo(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrixNoStereo(orig_ConfigureJitteredProjectionMatrixNoStereo orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Camera camera);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureStereoJitteredProjectionMatrices(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureStereoJitteredProjectionMatrices(orig_ConfigureStereoJitteredProjectionMatrices orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);

        /// <summary>
        /// GetCameraFlags returns a DepthTextureMode, which Unity defines as a flags enum, so a
        /// handler can add bits to orig's result: orig(self) | DepthTextureMode.MotionVectors keeps
        /// every flag orig set and turns that one on as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

        /// <summary>
        /// IsSupported takes only self; the bool the handler returns replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

        /// <summary>
        /// OnMipMapAllTextures takes only self, while OnMipmapSingleTexture below also takes a
        /// Texture, so a handler there sees which texture is passed and can pass a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Texture texture);

        /// <summary>
        /// OnResetAllMipMaps, Release and SetupDevice below all take only self and return void, so
        /// a handler can only run code around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

        /// <summary>
        /// Render takes the context and a bool named _stereoRendering; a handler receives that bool
        /// before orig does and can forward it unchanged or pass the other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);

        /// <summary>
        /// ResetCameraViewport has the same self-plus-context shape as ConfigureCameraViewport but
        /// separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCameraViewport(orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.DLSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupDevice(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDevice(orig_SetupDevice orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);


        /// <summary>
        /// Constructor pair for DLSS; as with the other constructors, skipping orig leaves the
        /// constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.DLSS self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.DLSS self);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class DepthOfField
    {
        /// <summary>
        /// DepthOfField has the usual effect delegates: a bool enable check taking the context,
        /// then the constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.DepthOfField self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.DepthOfField self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.DepthOfField self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.DepthOfField self);

	}
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// This class is plain static, not partial, and holds only the constructor delegates for
    /// DisplayNameAttribute.
    /// </summary>
    public static class DisplayNameAttribute
    {
        /// <summary>
        /// The constructor takes a displayName string in addition to self, so a handler sees the
        /// name before orig does and can hand orig a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.DisplayNameAttribute self, string displayName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.DisplayNameAttribute self, string displayName);

    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class EyeAdaptationParameter
    {
        /// <summary>
        /// Constructor delegates for EyeAdaptationParameter, with the parameter object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter self);

    }
}
