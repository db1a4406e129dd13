/*
 * Describes delegate signatures for wrapping the Init, Release, Render and instance constructor of
 * SCPE.SunshaftsRenderer. Each hook_ type takes the matching orig_ delegate first and then the
 * original's arguments. All four return void, so a handler that skips orig simply leaves that step
 * undone.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
namespace On.SCPE;

public static class SunshaftsRenderer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init(global::SCPE.SunshaftsRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig, global::SCPE.SunshaftsRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Release(global::SCPE.SunshaftsRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Release(orig_Release orig, global::SCPE.SunshaftsRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Render(global::SCPE.SunshaftsRenderer self, PostProcessRenderContext context);

	/// <summary>
	/// The handler receives the same PostProcessRenderContext that Render would get, and it decides
	/// whether to forward it, unchanged or not, to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Render(orig_Render orig, global::SCPE.SunshaftsRenderer self, PostProcessRenderContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SCPE.SunshaftsRenderer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SCPE.SunshaftsRenderer self);
}
