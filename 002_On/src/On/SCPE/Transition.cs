/*
 * Declares orig_/hook_ delegate pairs for IsEnabledAndSupported, Reset, SerializeShader and the
 * constructor of SCPE.Transition. Each hook_ signature is the orig_ signature with the orig_
 * delegate put in front. A handler therefore controls whether the original runs and which value
 * comes back.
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

public static class Transition
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEnabledAndSupported(global::SCPE.Transition self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Transition self, PostProcessRenderContext context);

	/// <summary>
	/// Reset returns void, so a Reset handler that skips orig leaves the instance as it was before
	/// the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SCPE.Transition self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::SCPE.Transition self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SerializeShader(global::SCPE.Transition self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Transition self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.Transition self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.Transition self);
}
