/*
 * Declares orig_/hook_ delegate pairs for SCPE.TubeDistortion and its nested DistortionModeParam
 * type. orig_ types mirror the target methods with self made explicit, and hook_ types prepend the
 * orig_ delegate. This lets a handler wrap or replace the enabled check, Reset, SerializeShader
 * and both constructors.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class TubeDistortion
{
	/// <summary>
	/// This nested class holds only constructor delegates, matching the nested target type
	/// global::SCPE.TubeDistortion.DistortionModeParam.
	/// </summary>
	public static class DistortionModeParam
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.TubeDistortion.DistortionModeParam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.TubeDistortion.DistortionModeParam self);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEnabledAndSupported(global::SCPE.TubeDistortion self, PostProcessRenderContext context);

	/// <summary>
	/// Returning orig(self, context) preserves the original decision, and returning a constant
	/// forces the effect on or off for the wrapped call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.TubeDistortion self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SCPE.TubeDistortion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::SCPE.TubeDistortion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SerializeShader(global::SCPE.TubeDistortion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.TubeDistortion self);

	/// <summary>
	/// The outer constructor pair is separate from the nested one, because the self types differ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.TubeDistortion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.TubeDistortion self);
}
