/*
 * Declares paired delegate types that describe how to wrap methods of SCPE.Sunshafts and of its
 * two nested parameter types. Each orig_ delegate repeats a target method's signature, with the
 * instance passed in explicitly as self. Each matching hook_ delegate takes that orig_ delegate
 * first and then the same arguments. A handler can therefore run the original, pass it altered
 * arguments, or skip it, and it must return the same type as the original. Nothing here installs a
 * hook; these types only fix the signatures.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class Sunshafts
{
	/// <summary>
	/// Nested static classes follow the nesting of the target types. This lets the
	/// SunShaftsResolutionParameter constructor have its own orig_ctor and hook_ctor without
	/// clashing with the outer class's constructor delegates.
	/// </summary>
	public static class SunShaftsResolutionParameter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.Sunshafts.SunShaftsResolutionParameter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts.SunShaftsResolutionParameter self);
	}

	public static class SunShaftsSourceParameter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SCPE.Sunshafts.SunShaftsSourceParameter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts.SunShaftsSourceParameter self);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEnabledAndSupported(global::SCPE.Sunshafts self, PostProcessRenderContext context);

	/// <summary>
	/// A handler of this type chooses the bool result. Returning orig(self, context) keeps the
	/// original answer, while returning a fixed value replaces it on every wrapped call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Sunshafts self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SCPE.Sunshafts self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::SCPE.Sunshafts self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SerializeShader(global::SCPE.Sunshafts self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Sunshafts self);

	/// <summary>
	/// ctor refers to the instance constructor, which returns void, so a handler that never calls
	/// orig leaves the original initialisation undone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.Sunshafts self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts self);
}
