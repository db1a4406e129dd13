/*
 * Declares orig_/hook_ delegate pairs for Shapes.DashStack: Dispose and the constructor with self
 * by ref, plus the static Push, Pop and static constructor with no self. Each hook_ type takes its
 * orig_ delegate first, so a handler controls whether the original runs.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class DashStack
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Shapes.DashStack self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.DashStack self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pop();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pop(orig_Pop orig);

	/// <summary>
	/// Push saves two values together, the previous on flag and the previous DashStyle, and a
	/// handler receives both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Push(bool prevOn, global::Shapes.DashStyle prevState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Push(orig_Push orig, bool prevOn, global::Shapes.DashStyle prevState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// The constructor takes self by ref along with on and dash. Changes a handler makes to self
	/// through the ref reach the caller's value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Shapes.DashStack self, bool on, global::Shapes.DashStyle dash);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.DashStack self, bool on, global::Shapes.DashStyle dash);
}
