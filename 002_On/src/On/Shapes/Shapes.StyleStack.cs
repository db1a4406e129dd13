/*
 * Interception delegates for StyleStack, laid out like StateStack's. Dispose and the ctor pair
 * take self by ref, Push and Pop have no self, and a cctor pair takes only orig. Push takes
 * prevState and the ctor takes style, both typed ValueType.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Shapes;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class StyleStack
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.StyleStack self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Shapes.StyleStack self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pop(orig_Pop orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pop();

	/// <summary>
	/// Because prevState is typed ValueType, a hook receives the struct boxed. To change what orig
	/// receives, the hook must unbox it, edit the copy and pass a new box to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Push(orig_Push orig, ValueType prevState);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Push(ValueType prevState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.StyleStack self, ValueType style);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Shapes.StyleStack self, ValueType style);
}
