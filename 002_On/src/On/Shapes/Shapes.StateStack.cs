/*
 * Interception delegates for StateStack. Dispose and the ctor pair take self by ref, so a hook
 * that assigns through self changes the caller's value. Push and Pop have no self, and Push takes
 * a style typed ValueType plus a Matrix4x4.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Shapes;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class StateStack
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.StateStack self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Shapes.StateStack self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pop(orig_Pop orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pop();

	/// <summary>
	/// Because style is typed ValueType, the struct arrives boxed and must be unboxed before it can
	/// be read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Push(orig_Push orig, ValueType style, Matrix4x4 mtx);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Push(ValueType style, Matrix4x4 mtx);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.StateStack self, ValueType style, Matrix4x4 mtx);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Shapes.StateStack self, ValueType style, Matrix4x4 mtx);
}
