/*
 * Declares delegate pairs for wrapping Init, Release, Render and the constructor of
 * SCPE.TransitionRenderer. Every hook_ type takes its orig_ delegate first, followed by the
 * target's own arguments, and returns void.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class TransitionRenderer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init(global::SCPE.TransitionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig, global::SCPE.TransitionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Release(global::SCPE.TransitionRenderer self);

	/// <summary>
	/// A Release handler that never calls orig skips the original Release step entirely for that
	/// call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Release(orig_Release orig, global::SCPE.TransitionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Render(global::SCPE.TransitionRenderer self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Render(orig_Render orig, global::SCPE.TransitionRenderer self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.TransitionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.TransitionRenderer self);
}
