/*
 * Gives the two-float MinMaxAttribute constructor two signatures. hook_ctor receives an orig_ctor
 * plus the same instance, min and max, so a handler can forward both bounds unchanged, alter
 * either one, or skip the call.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class MinMaxAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.MinMaxAttribute self, float min, float max);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.MinMaxAttribute self, float min, float max);
	}
}
