/*
 * Declares orig_ and hook_ delegate pairs for eleven PostProcessDebugLayer members, from its
 * constructor through RenderSpecialOverlays, plus the constructor of its nested OverlaySettings.
 * The orig_ block is listed first, and the hook_ block repeats it in the same order. Each hook_
 * type inserts the matching orig_ delegate before the instance and otherwise keeps the parameter
 * list unchanged. The using directives for UnityEngine and UnityEngine.Rendering let
 * DepthTextureMode and RenderTargetIdentifier appear unqualified, while the post-processing types
 * are still spelled with global:: so they do not resolve to the static classes in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class PostProcessDebugLayer
	{
		/// <summary>
		/// OverlaySettings is nested here the same way the real OverlaySettings is nested in
		/// PostProcessDebugLayer. Its delegates are therefore reached as
		/// PostProcessDebugLayer.OverlaySettings.hook_ctor and do not clash with the outer class's
		/// own orig_ctor and hook_ctor.
		/// </summary>
		public static class OverlaySettings
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings self);

		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		/// <summary>
		/// Width and height are separate Int32 arguments, so a handler can substitute either one
		/// before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFrameSize(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, Int32 width, Int32 height);
		/// <summary>
		/// RequestDebugOverlay and RequestMonitorPass each take a single value, DebugOverlay mode
		/// and MonitorType monitor respectively, both named through global:: to reach the real
		/// post-processing types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestDebugOverlay(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestMonitorPass(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.MonitorType monitor);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndFrame(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// DepthTextureMode is written unqualified here through using UnityEngine, while
		/// PostProcessEffectRenderer's matching delegate spells it
		/// global::UnityEngine.DepthTextureMode; both name the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// PushDebugOverlay has the widest signature here: a CommandBuffer, a
		/// RenderTargetIdentifier source, a PropertySheet and an Int32 pass. The hook_ form repeats
		/// these in the same order after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PushDebugOverlay(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, Int32 pass);

		/// <summary>
		/// RenderMonitors and RenderSpecialOverlays share one shape, the instance plus a
		/// PostProcessRenderContext. Their delegate types differ only by name, and as distinct
		/// delegate types they do not convert into one another implicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderMonitors(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderSpecialOverlays(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// From here, each hook_ type mirrors the orig_ type with the same suffix, keeping the
		/// order above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFrameSize(orig_SetFrameSize orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, Int32 width, Int32 height);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestDebugOverlay(orig_RequestDebugOverlay orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestMonitorPass(orig_RequestMonitorPass orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.MonitorType monitor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndFrame(orig_EndFrame orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// hook_GetCameraFlags must return a DepthTextureMode, and since that is a flags enum, a
		/// handler can return orig's value, combine extra flags with it, or return a value of its
		/// own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushDebugOverlay(orig_PushDebugOverlay orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, Int32 pass);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderMonitors(orig_RenderMonitors orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderSpecialOverlays(orig_RenderSpecialOverlays orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

	}
}
