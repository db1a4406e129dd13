/*
 * Declares orig_/hook_ delegate pairs for the methods and constructors of SCPE.TiltShift and its
 * two nested parameter types. Each orig_ delegate is the original method with self made explicit.
 * Each hook_ delegate adds that orig_ delegate as a leading argument, so a handler can wrap,
 * replace or forward the original call.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class TiltShift
{
	/// <summary>
	/// The class name must match the nested target type exactly as written, because both delegates
	/// take global::SCPE.TiltShift.TiltShifMethodParameter as self.
	/// </summary>
	public static class TiltShifMethodParameter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.TiltShift.TiltShifMethodParameter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift.TiltShifMethodParameter self);
	}

	public static class TiltShiftQualityParameter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.TiltShift.TiltShiftQualityParameter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift.TiltShiftQualityParameter self);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEnabledAndSupported(global::SCPE.TiltShift self, PostProcessRenderContext context);

	/// <summary>
	/// Returning orig(self, context) keeps the original enabled check, and any other bool overrides
	/// it for the wrapped call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.TiltShift self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SCPE.TiltShift self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::SCPE.TiltShift self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SerializeShader(global::SCPE.TiltShift self);

	/// <summary>
	/// The bool result of SerializeShader passes straight through the handler, so the handler must
	/// supply one even when it skips orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.TiltShift self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.TiltShift self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift self);
}
