/*
 * Declares signatures for four PostProcessEffectSettings members: the constructor, GetHash,
 * IsEnabledAndSupported and SetAllOverridesTo. Each orig_ delegate takes the instance first. Each
 * hook_ delegate adds the matching orig_ before it and leaves the rest of the parameter list as it
 * is.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
	public static class PostProcessEffectSettings
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);
		/// <summary>
		/// GetHash returns System.Int32, imported through using System, so a hook_GetHash handler
		/// has to return an int, either orig's or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Int32 orig_GetHash(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// SetAllOverridesTo carries two separate bools, state and excludeEnabled, in that order;
		/// swapping them when calling orig still compiles because both have the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAllOverridesTo(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, bool state, bool excludeEnabled);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Int32 hook_GetHash(orig_GetHash orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);
		/// <summary>
		/// The PostProcessRenderContext given to the handler is the argument it passes on to orig
		/// to get orig's bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAllOverridesTo(orig_SetAllOverridesTo orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, bool state, bool excludeEnabled);

	}
}
