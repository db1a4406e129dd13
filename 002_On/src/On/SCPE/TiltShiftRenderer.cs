/*
 * Declares delegate pairs for wrapping Init, Render and the instance constructor of
 * SCPE.TiltShiftRenderer. Each hook_ type receives the orig_ delegate first and then the
 * original's arguments, and returns void like the target.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class TiltShiftRenderer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init(global::SCPE.TiltShiftRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig, global::SCPE.TiltShiftRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Render(global::SCPE.TiltShiftRenderer self, PostProcessRenderContext context);

	/// <summary>
	/// Render handlers get the PostProcessRenderContext alongside orig, so they can run code before
	/// or after the original drawing, or instead of it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Render(orig_Render orig, global::SCPE.TiltShiftRenderer self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.TiltShiftRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShiftRenderer self);
}
