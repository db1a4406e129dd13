/*
 * Declares signatures for the MotionBlur constructor and IsEnabledAndSupported. Each has an orig_
 * form with the instance first and a hook_ form that adds that orig_ delegate in front.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class MotionBlur
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.MotionBlur self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.MotionBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.MotionBlur self);
		/// <summary>
		/// A hook_IsEnabledAndSupported handler gets the same render context that orig takes and
		/// must return the bool itself, either orig's answer or one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.MotionBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

	}
}
