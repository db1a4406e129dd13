/*
 * Declares delegate signatures for three members of the post-processing LightMeterMonitor: its
 * constructor, ShaderResourcesAvailable and Render. Each orig_ delegate takes the target instance
 * as an explicit first parameter, followed by the member's own parameters. Each hook_ delegate
 * takes the matching orig_ delegate in front of those same parameters, so a handler holding it can
 * invoke it with the same arguments, with changed ones, or not at all. The real type is always
 * written with global:: because, inside this namespace, the bare names UnityEngine and
 * LightMeterMonitor resolve first to this namespace and this static class.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;


namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class LightMeterMonitor
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShaderResourcesAvailable(orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.LightMeterMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

	}
}
