/*
 * Declares signatures for five PostProcessEffectRenderer members: the constructor, Init,
 * ResetHistory, GetCameraFlags and Release. All five take only the instance, so every orig_ type
 * has one parameter and every hook_ type has two, with orig first. GetCameraFlags is the only one
 * of them that returns a value; the rest are void.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class PostProcessEffectRenderer
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		/// <summary>
		/// DepthTextureMode is fully qualified here because, inside namespace
		/// On.UnityEngine.Rendering.PostProcessing, a bare UnityEngine would bind to
		/// On.UnityEngine.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);


		/// <summary>
		/// Hook types follow in the same order as the orig_ types, pairing ctor with ctor and so on
		/// down to Release with Release.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		/// <summary>
		/// A handler of this type must produce the DepthTextureMode result itself, whether by
		/// returning orig(self), adjusting that value, or returning one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

	}

}
