/*
 * Declares delegate pairs for LibNoise.ModuleBase: the constructor taking an int count, Dispose,
 * the bool Disposing query, and two GetValue overloads taking a UnityEngine.Vector3. The overloads
 * are told apart by the _refVector3 and _Vector3 suffixes, which match how each passes its
 * coordinate.
 */
using UnityEngine;

namespace On.LibNoise;

public static class ModuleBase {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_ctor(global::LibNoise.ModuleBase self, int count);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_ctor(global::On.LibNoise.ModuleBase.orig_ctor orig, global::LibNoise.ModuleBase self, int count);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_Dispose(global::LibNoise.ModuleBase self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_Dispose(global::On.LibNoise.ModuleBase.orig_Dispose orig, global::LibNoise.ModuleBase self);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate bool orig_Disposing(global::LibNoise.ModuleBase self);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate bool hook_Disposing(global::On.LibNoise.ModuleBase.orig_Disposing orig, global::LibNoise.ModuleBase self);

	/// <summary>
	/// The coordinate is passed by ref. A hook that changes it before calling orig changes what
	/// orig reads, and any change orig makes stays visible to the caller after the call returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue_refVector3(global::LibNoise.ModuleBase self, ref Vector3 coordinate);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue_refVector3(global::On.LibNoise.ModuleBase.orig_GetValue_refVector3 orig, global::LibNoise.ModuleBase self, ref Vector3 coordinate);

	/// <summary>
	/// This overload takes the Vector3 by value, so changes a hook makes affect only its own copy
	/// and what it forwards to orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double orig_GetValue_Vector3(global::LibNoise.ModuleBase self, Vector3 coordinate);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate double hook_GetValue_Vector3(global::On.LibNoise.ModuleBase.orig_GetValue_Vector3 orig, global::LibNoise.ModuleBase self, Vector3 coordinate);
}
