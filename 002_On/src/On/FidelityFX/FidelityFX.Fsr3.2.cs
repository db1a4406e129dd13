/*
 * Declares orig_ and hook_ delegate pairs for eight static members of Fsr3. They cover context
 * creation, jitter offset and phase count, mipmap bias, render resolution and upscale ratio from a
 * quality mode, Halton and Lanczos2. None of these delegates has a self argument, so each wraps a
 * call made without an instance. A hook receives orig plus the same parameters and must return the
 * same type. It can adjust the inputs before forwarding them, or adjust the result afterwards.
 */
namespace On.FidelityFX
{
	public static partial class Fsr3
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerContext orig_CreateContext(global::UnityEngine.Vector2Int displaySize, global::UnityEngine.Vector2Int maxRenderSize, global::FidelityFX.Fsr3UpscalerShaders shaders, global::FidelityFX.Fsr3.InitializationFlags flags);

		/// <summary>
		/// outX and outY are both out parameters, so any handler of this shape must assign each of
		/// them before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetJitterOffset(out float outX, out float outY, int index, int phaseCount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetJitterPhaseCount(int renderWidth, int displayWidth);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMipmapBiasOffset(int renderWidth, int displayWidth);

		/// <summary>
		/// renderWidth and renderHeight are outputs and the display sizes are inputs. A hook can
		/// let orig fill in the render size and then change it before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetRenderResolutionFromQualityMode(out int renderWidth, out int renderHeight, int displayWidth, int displayHeight, global::FidelityFX.Fsr3.QualityMode qualityMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetUpscaleRatioFromQualityMode(global::FidelityFX.Fsr3.QualityMode qualityMode);

		/// <summary>
		/// The @ prefix lets the C# keyword base be used as a parameter name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Halton(int index, int @base);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Lanczos2(float value);


		/// <summary>
		/// The caller gets whatever Fsr3UpscalerContext the hook returns, whether that is orig's
		/// result or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerContext hook_CreateContext(orig_CreateContext orig, global::UnityEngine.Vector2Int displaySize, global::UnityEngine.Vector2Int maxRenderSize, global::FidelityFX.Fsr3UpscalerShaders shaders, global::FidelityFX.Fsr3.InitializationFlags flags);

		/// <summary>
		/// As with orig_GetJitterOffset, both out values must be set on every path, even when orig
		/// is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetJitterOffset(orig_GetJitterOffset orig, out float outX, out float outY, int index, int phaseCount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetJitterPhaseCount(orig_GetJitterPhaseCount orig, int renderWidth, int displayWidth);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMipmapBiasOffset(orig_GetMipmapBiasOffset orig, int renderWidth, int displayWidth);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetRenderResolutionFromQualityMode(orig_GetRenderResolutionFromQualityMode orig, out int renderWidth, out int renderHeight, int displayWidth, int displayHeight, global::FidelityFX.Fsr3.QualityMode qualityMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetUpscaleRatioFromQualityMode(orig_GetUpscaleRatioFromQualityMode orig, global::FidelityFX.Fsr3.QualityMode qualityMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Halton(orig_Halton orig, int index, int @base);

		/// <summary>
		/// The float a Lanczos2 hook returns replaces the value its caller receives, so forwarding
		/// orig's result unchanged keeps the wrapped behavior.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Lanczos2(orig_Lanczos2 orig, float value);
	}
}
