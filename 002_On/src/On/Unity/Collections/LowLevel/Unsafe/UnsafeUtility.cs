/*
 * Declares an orig_ and hook_ delegate pair for members of UnsafeUtility, covering allocation,
 * memory copy and compare, GC pinning, blittability checks and leak tracking. The orig_ type
 * repeats the target's parameter list and return type, and the hook_ type puts an orig_ instance
 * in front of them, so a handler decides whether and when to call through and what to return. The
 * class holds only type declarations, so it keeps no state and needs no call order.
 * EditorBrowsable Never hides each delegate from IDE completion without affecting compilation or
 * use.
 */
using MonoMod;
using System.ComponentModel;
using System.IO.Compression;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;

namespace On.Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// Shares its name with the Unity class, so inside this namespace every Unity type in the
	/// signatures below is written with a global:: qualified name.
	/// </summary>
	public static class UnsafeUtility
	{
		/// <summary>
		/// There are no parameters, so the hook receives only orig and must produce the int itself
		/// if it does not call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CheckForLeaks();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CheckForLeaks(orig_CheckForLeaks orig);

		/// <summary>
		/// Pointer parameters make this and the other unsafe pairs usable only from code compiled
		/// with unsafe enabled. A hook receives dstPtr unchanged and can pass it on or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_CopyObjectAddressToPtr(object target, void* dstPtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_CopyObjectAddressToPtr(orig_CopyObjectAddressToPtr orig, object target, void* dstPtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ForgiveLeaks();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ForgiveLeaks(orig_ForgiveLeaks orig);

		/// <summary>
		/// Free and FreeTracked have the same shape, memory plus allocator, but they are distinct
		/// delegate types. A handler written for one cannot be attached where the other is expected
		/// without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_Free(void* memory, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Free(orig_Free orig, void* memory, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_FreeTracked(void* memory, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_FreeTracked(orig_FreeTracked orig, void* memory, global::Unity.Collections.Allocator allocator);

		/// <summary>
		/// Span&lt;byte&gt; is a ref struct, so the span a hook gets back from orig cannot be kept
		/// in a class field. It can only be returned or used locally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Span<byte> orig_GetByteSpanFromArray(global::System.Array array, int elementSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Span<byte> hook_GetByteSpanFromArray(orig_GetByteSpanFromArray orig, global::System.Array array, int elementSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetFieldOffset(global::System.Reflection.FieldInfo field);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetFieldOffset(orig_GetFieldOffset orig, global::System.Reflection.FieldInfo field);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeLeakDetectionMode orig_GetLeakDetectionMode();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeLeakDetectionMode hook_GetLeakDetectionMode(orig_GetLeakDetectionMode orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetReasonForArrayNonBlittable(global::System.Array arr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetReasonForArrayNonBlittable(orig_GetReasonForArrayNonBlittable orig, global::System.Array arr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetReasonForTypeNonBlittable(global::System.Type t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetReasonForTypeNonBlittable(orig_GetReasonForTypeNonBlittable orig, global::System.Type t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetScriptingTypeFlags(global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetScriptingTypeFlags(orig_GetScriptingTypeFlags orig, global::System.Type type);

		/// <summary>
		/// IsArrayBlittable and GetReasonForArrayNonBlittable take a System.Array, while
		/// IsBlittable and GetReasonForTypeNonBlittable take a System.Type. The bool and string
		/// pairs are separate delegates even where the argument matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsArrayBlittable(global::System.Array arr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsArrayBlittable(orig_IsArrayBlittable orig, global::System.Array arr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsBlittable(global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBlittable(orig_IsBlittable orig, global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsUnmanaged(global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsUnmanaged(orig_IsUnmanaged orig, global::System.Type type);

		/// <summary>
		/// Allocator is passed by value, so a hook can substitute a different allocator before
		/// forwarding to orig without affecting the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsValidAllocator(global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidAllocator(orig_IsValidAllocator orig, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsValidNativeContainerElementType(global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidNativeContainerElementType(orig_IsValidNativeContainerElementType orig, global::System.Type type);

		/// <summary>
		/// LeakErase and LeakRecord both take an IntPtr handle and an int category. LeakRecord adds
		/// callstacksToSkip, so a hook forwarding to orig passes all three in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_LeakErase(global::System.IntPtr handle, int category);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_LeakErase(orig_LeakErase orig, global::System.IntPtr handle, int category);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_LeakRecord(global::System.IntPtr handle, int category, int callstacksToSkip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_LeakRecord(orig_LeakRecord orig, global::System.IntPtr handle, int category, int callstacksToSkip);

		/// <summary>
		/// A hook can rewrite msg, filename or linenumber before forwarding, or drop the call
		/// entirely, since the delegate returns nothing the caller could check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogError(string msg, string filename, int linenumber);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError(orig_LogError orig, string msg, string filename, int linenumber);

		/// <summary>
		/// Malloc returns void*, so a hook that does not call orig must supply its own pointer, and
		/// the caller receives whatever the hook returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* orig_Malloc(long size, int alignment, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* hook_Malloc(orig_Malloc orig, long size, int alignment, global::Unity.Collections.Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* orig_MallocTracked(long size, int alignment, global::Unity.Collections.Allocator allocator, int callstacksToSkip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* hook_MallocTracked(orig_MallocTracked orig, long size, int alignment, global::Unity.Collections.Allocator allocator, int callstacksToSkip);

		/// <summary>
		/// Size is long here and in MemCmp, MemCpy, MemMove, MemSet and MemSwap. MemCpyReplicate
		/// and MemCpyStride use int sizes and counts instead, so a hook bridging the two families
		/// must convert explicitly from long to int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemClear(void* destination, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemClear(orig_MemClear orig, void* destination, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int orig_MemCmp(void* ptr1, void* ptr2, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int hook_MemCmp(orig_MemCmp orig, void* ptr1, void* ptr2, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemCpy(void* destination, void* source, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemCpy(orig_MemCpy orig, void* destination, void* source, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemCpyReplicate(void* destination, void* source, int size, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemCpyReplicate(orig_MemCpyReplicate orig, void* destination, void* source, int size, int count);

		/// <summary>
		/// Six arguments arrive in the order destination, destinationStride, source, sourceStride,
		/// elementSize, count. A hook forwarding to orig must keep each stride next to its own
		/// pointer, since every argument but the pointers is an int and a swap would still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemCpyStride(void* destination, int destinationStride, void* source, int sourceStride, int elementSize, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemCpyStride(orig_MemCpyStride orig, void* destination, int destinationStride, void* source, int sourceStride, int elementSize, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemMove(void* destination, void* source, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemMove(orig_MemMove orig, void* destination, void* source, long size);

		/// <summary>
		/// value is a single byte, so a hook that computes it from a wider type must cast it back
		/// to byte before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemSet(void* destination, byte value, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemSet(orig_MemSet orig, void* destination, byte value, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void orig_MemSwap(void* ptr1, void* ptr2, long size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MemSwap(orig_MemSwap orig, void* ptr1, void* ptr2, long size);

		/// <summary>
		/// Both pinning delegates return a pointer and an out ulong gcHandle, so a hook must assign
		/// gcHandle on every path. It has the same type and name as the sole parameter
		/// ReleaseGCObject takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* orig_PinGCArrayAndGetDataAddress(global::System.Array target, out ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* hook_PinGCArrayAndGetDataAddress(orig_PinGCArrayAndGetDataAddress orig, global::System.Array target, out ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* orig_PinGCObjectAndGetAddress(object target, out ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void* hook_PinGCObjectAndGetAddress(orig_PinGCObjectAndGetAddress orig, object target, out ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleaseGCObject(ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseGCObject(orig_ReleaseGCObject orig, ulong gcHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLeakDetectionMode(global::Unity.Collections.NativeLeakDetectionMode value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLeakDetectionMode(orig_SetLeakDetectionMode orig, global::Unity.Collections.NativeLeakDetectionMode value);

		/// <summary>
		/// A hook_SizeOf handler receives the Type unchanged and returns whatever int it chooses,
		/// which may be orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SizeOf(global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_SizeOf(orig_SizeOf orig, global::System.Type type);
	}
}
