/*
 * Declares delegate pairs for hooking Security's constructor, its assembly-loading overloads that
 * return a System.Reflection.Assembly, and its socket-policy overloads that return bool. Each
 * hook_ delegate takes the matching orig_ first, then the original arguments, and returns the same
 * type as its orig_.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class Security {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Security self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Security self);
	/// <summary>
	/// Takes the assembly data as a byte array. A handler receives the same array reference, so it
	/// can inspect the bytes before deciding whether to call orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Reflection.Assembly orig_LoadAndVerifyAssembly_ByteArray(byte[] assemblyData);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Reflection.Assembly hook_LoadAndVerifyAssembly_ByteArray(orig_LoadAndVerifyAssembly_ByteArray orig, byte[] assemblyData);
	/// <summary>
	/// Adds a string argument after the bytes, and the _ByteArray_string suffix separates it from
	/// the one-argument overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Reflection.Assembly orig_LoadAndVerifyAssembly_ByteArray_string(byte[] assemblyData, string authorizationKey);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Reflection.Assembly hook_LoadAndVerifyAssembly_ByteArray_string(orig_LoadAndVerifyAssembly_ByteArray_string orig, byte[] assemblyData, string authorizationKey);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PrefetchSocketPolicy_string_int(string ip, int atPort);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_PrefetchSocketPolicy_string_int(orig_PrefetchSocketPolicy_string_int orig, string ip, int atPort);
	/// <summary>
	/// Differs from the pair above only by a trailing int timeout, hence the extra _int in the
	/// name. The hook returns bool, so a handler that skips orig must return true or false itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PrefetchSocketPolicy_string_int_int(string ip, int atPort, int timeout);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_PrefetchSocketPolicy_string_int_int(orig_PrefetchSocketPolicy_string_int_int orig, string ip, int atPort, int timeout);
}
