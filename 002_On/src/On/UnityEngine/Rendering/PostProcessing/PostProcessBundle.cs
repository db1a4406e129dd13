/*
 * Declares signatures for the PostProcessBundle constructor, ResetHistory and Release. The
 * constructor pair carries the PostProcessEffectSettings argument alongside the instance, while
 * the other two take only the instance. Each hook_ delegate places its matching orig_ delegate
 * first.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class PostProcessBundle
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);

		/// <summary>
		/// A hook_ctor handler sees the settings before deciding whether to pass them to orig, so
		/// it can forward the same object or a different PostProcessEffectSettings instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
		/// <summary>
		/// ResetHistory and Release return nothing, so their handlers have no result to supply, and
		/// skipping orig means that delegate does not run for the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);

	}
}
