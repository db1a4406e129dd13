/*
 * Declares signatures for three ParameterOverride members that take nothing but the instance: the
 * constructor, OnEnable and OnDisable. Every orig_ delegate therefore has a single parameter, and
 * every hook_ delegate has exactly two, the orig_ delegate followed by the instance.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class ParameterOverride
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);

		/// <summary>
		/// The hooks are listed in the same order as the orig_ types above (ctor, OnEnable, then
		/// OnDisable), so each pair can be matched by position as well as by suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);

	}
}
