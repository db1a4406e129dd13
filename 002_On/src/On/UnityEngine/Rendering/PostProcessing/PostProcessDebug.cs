/*
 * Declares the two signatures for the parameterless PostProcessDebug constructor: orig_ctor taking
 * only the instance, and hook_ctor taking an orig_ctor ahead of it.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class PostProcessDebug
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebug self);

	}
}
