/*
 * Declares orig_/hook_ delegate pairs for Shapes.ColorStack: Dispose, the static Push and Pop, the
 * static constructor, and the instance constructor. Instance members take self by ref. Static
 * members have no self at all.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class ColorStack
{
	/// <summary>
	/// self is passed by ref, so assignments a handler makes to it reach the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Shapes.ColorStack self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.ColorStack self);

	/// <summary>
	/// Pop and Push take no self, because they are static. Push receives the Color being saved as
	/// prevState.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pop();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pop(orig_Pop orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Push(Color prevState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Push(orig_Push orig, Color prevState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Shapes.ColorStack self, Color mtx);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.ColorStack self, Color mtx);
}
