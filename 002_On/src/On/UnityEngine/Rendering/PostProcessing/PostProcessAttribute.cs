/*
 * Declares signatures for two PostProcessAttribute constructor overloads. Delegate types cannot
 * share a name the way overloaded constructors can, so each name carries its parameter types as a
 * suffix. _Type_string_bool covers renderer, menuItem and allowInSceneView, and
 * _Type_PostProcessEvent_string_bool adds eventType after renderer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static partial class PostProcessAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Type_string_bool(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, Type renderer, string menuItem, bool allowInSceneView);
		/// <summary>
		/// The hook_ forms below keep these suffixes, so hook_ctor_Type_string_bool pairs only with
		/// orig_ctor_Type_string_bool and cannot be given the four-argument overload's delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Type_PostProcessEvent_string_bool(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, Type renderer, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent eventType, string menuItem, bool allowInSceneView);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Type_string_bool(orig_ctor_Type_string_bool orig, global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, Type renderer, string menuItem, bool allowInSceneView);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Type_PostProcessEvent_string_bool(orig_ctor_Type_PostProcessEvent_string_bool orig, global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, Type renderer, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent eventType, string menuItem, bool allowInSceneView);

	}
}
