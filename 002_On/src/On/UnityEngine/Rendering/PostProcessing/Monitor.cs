/*
 * Declares orig_ and hook_ delegate pairs for six members of the post-processing Monitor: the
 * constructor, OnDisable, OnEnable, CheckOutput, NeedsHalfRes and IsRequestedAndSupported. The
 * orig_ group comes first, and the hook_ group repeats it in the same order. Each hook_ type
 * inserts the matching orig_ delegate before the instance. For the two bool members, a handler of
 * the hook_ type must return a bool itself, which it can take from calling orig or compute on its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class Monitor
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.Monitor self);
		/// <summary>
		/// Int32 here is System.Int32 through the using System directive, the same type as int, so
		/// width and height can be passed on to orig as plain ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckOutput(global::UnityEngine.Rendering.PostProcessing.Monitor self, Int32 width, Int32 height);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsRequestedAndSupported(global::UnityEngine.Rendering.PostProcessing.Monitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// EditorBrowsableState.Never hides each of these types from editor completion lists
		/// without stopping code from naming them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckOutput(orig_CheckOutput orig, global::UnityEngine.Rendering.PostProcessing.Monitor self, Int32 width, Int32 height);
		/// <summary>
		/// Unlike IsRequestedAndSupported, NeedsHalfRes takes no render context, so its hook_
		/// signature carries only orig and the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NeedsHalfRes(orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.Monitor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsRequestedAndSupported(orig_IsRequestedAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Monitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

	}
}
