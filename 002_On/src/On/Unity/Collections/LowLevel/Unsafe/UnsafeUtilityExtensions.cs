/*
 * Declares the orig and hook delegate pair for the MemSwap extension. Its two pointers and long
 * size match UnsafeUtility's MemSwap pair, but the two form distinct delegate types that are not
 * interchangeable.
 */
using MonoMod;
using System.ComponentModel;
using System.IO.Compression;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;

namespace On.Unity.Collections.LowLevel.Unsafe
{
	public static class UnsafeUtilityExtensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemSwap(void* ptr, void* otherPtr, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemSwap(orig_MemSwap orig, void* ptr, void* otherPtr, long size);
	}
}
