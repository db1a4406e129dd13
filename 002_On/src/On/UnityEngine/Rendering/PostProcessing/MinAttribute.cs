/*
 * Gives the MinAttribute constructor two signatures: orig_ctor takes the instance and its float
 * min, and hook_ctor puts an orig_ctor in front so a handler can forward, change or withhold min.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class MinAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.MinAttribute self, float min);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.MinAttribute self, float min);

	}
}
