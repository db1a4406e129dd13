/*
 * Declares paired delegate types for three string and byte-array helpers on UnsafeAppendBuffer and
 * its Reader. Each orig_ type repeats a method's parameters and return type, and each hook_ type
 * takes that orig_ delegate first, so a handler can run the original, change its arguments or
 * result, or skip it.
 */
using MonoMod;
using System.ComponentModel;
using System.IO.Compression;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;
using UnityEngine.Scripting;

namespace On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
{
	public static class Extensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNBC(orig_AddNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer, string value);

		/// <summary>
		/// Because value is out, a hook_ReadNextNBC handler must assign it on every return path,
		/// either by calling orig or by setting it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadNextNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader reader, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadNextNBC(orig_ReadNextNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader reader, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_ToBytesNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_ToBytesNBC(orig_ToBytesNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);
	}
}
