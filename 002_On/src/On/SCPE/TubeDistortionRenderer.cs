/*
 * Declares delegate pairs for wrapping Init, Release, Render and the constructor of
 * SCPE.TubeDistortionRenderer. Each hook_ type takes the matching orig_ delegate first and then
 * the same arguments, and all of them return void.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class TubeDistortionRenderer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init(global::SCPE.TubeDistortionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig, global::SCPE.TubeDistortionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Release(global::SCPE.TubeDistortionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Release(orig_Release orig, global::SCPE.TubeDistortionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Render(global::SCPE.TubeDistortionRenderer self, PostProcessRenderContext context);

	/// <summary>
	/// The handler receives the PostProcessRenderContext and decides whether, and with which
	/// context, orig is invoked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Render(orig_Render orig, global::SCPE.TubeDistortionRenderer self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.TubeDistortionRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.TubeDistortionRenderer self);
}
