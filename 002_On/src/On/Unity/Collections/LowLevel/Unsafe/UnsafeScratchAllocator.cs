/*
 * Declares orig_/hook_ delegate pairs for the UnsafeScratchAllocator constructor and its Allocate
 * method, each taking the struct by ref as self. The ctor pair receives a raw buffer pointer and a
 * byte capacity. The Allocate hook must return a void pointer, either orig's result or its own.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe;

public static class UnsafeScratchAllocator
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, void* ptr, int capacityInBytes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, void* ptr, int capacityInBytes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void* orig_Allocate(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, int sizeInBytes, int alignmentInBytes);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void* hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, int sizeInBytes, int alignmentInBytes);
}
