/*
 * Declares delegate type pairs for intercepting methods of the Unity.Collections UnsafeBitArray
 * struct and its nested ReadOnly view; it holds no behavior of its own. For each target method
 * there is an orig_ delegate that matches the target's signature. There is also a hook_ delegate
 * that takes that orig_ delegate first, then the same parameters and return type. A hook written
 * against hook_ receives orig and can call it to run the wrapped method, pass it changed
 * arguments, or return its own value instead. Instance methods appear with the struct as a leading
 * ref self parameter, so a hook can read or modify the very struct being operated on.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Jobs;

namespace On.Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The class is named after the target struct and placed in a namespace that mirrors the target's
/// full name with an On prefix. Because this static class shadows the real struct name, every
/// reference to the target type is written with global::. That makes it resolve to the Unity type
/// rather than to this class or to the On.Unity namespace.
/// </summary>
public static class UnsafeBitArray
{
    /// <summary>
    /// EditorBrowsable Never only hides the delegate from IntelliSense completion in consuming
    /// projects; it stays public and callable. The attribute is repeated on every delegate in this
    /// file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* orig_Alloc(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    /// <summary>
    /// Alloc has no self parameter, so its hook receives only the allocator handle. It must return
    /// an UnsafeBitArray pointer, either the one produced by calling orig or one it supplies
    /// itself. The unsafe modifier is required because the return type is a pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* hook_Alloc(orig_Alloc orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// Constructors are expressed as void delegates whose first argument is the struct by ref, so a
    /// hook that skips orig leaves self set only as far as the hook itself assigns it. The suffix
    /// ptrVoid_int_AllocatorHandle encodes the parameter list, which keeps this overload apart from
    /// the numBits constructor below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_ctor_ptrVoid_int_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_ctor_ptrVoid_int_AllocatorHandle(orig_ctor_ptrVoid_int_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    
    /// <summary>
    /// No pointer appears in this signature, so unlike the other constructor pair this delegate is
    /// not declared unsafe and can be used from ordinary code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_AllocatorHandle_NativeArrayOptions(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_AllocatorHandle_NativeArrayOptions(orig_ctor_int_AllocatorHandle_NativeArrayOptions orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options);

    /// <summary>
    /// Free has no ref self. The array arrives as a raw UnsafeBitArray pointer together with an
    /// allocator handle, so a hook can inspect or replace the pointer and allocator that reach
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_Free(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* data, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_Free(orig_Free orig, global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* data, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Unlike the parameterless Dispose pair, this one passes inputDeps and returns a JobHandle.
    /// The hook therefore decides which handle flows back to the caller: orig's result or one of
    /// its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, JobHandle inputDeps);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, JobHandle inputDeps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Resize carries the new numBits and a NativeArrayOptions value; both are plain values, so a
    /// hook may substitute either before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Resize(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, NativeArrayOptions options);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resize(orig_Resize orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, NativeArrayOptions options);

    /// <summary>
    /// SetBits has two overloads told apart by the middle parameter's type: ulong here and bool in
    /// the next pair. The suffix int_ulong_int records pos, value and numBits in declaration order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBits_int_ulong_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, ulong value, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBits_int_ulong_int(orig_SetBits_int_ulong_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, ulong value, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBits_int_bool_int(orig_SetBits_int_bool_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Set_int_bool(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Set_int_bool(orig_Set_int_bool orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value);

    /// <summary>
    /// This Set overload is static and works on a raw ulong pointer instead of a struct. A hook
    /// therefore sees neither an array length nor an allocator, only the pointer, a position and
    /// the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_Set_ptrUInt64_int_bool(ulong* ptr, int pos, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_Set_ptrUInt64_int_bool(orig_Set_ptrUInt64_int_bool orig, ulong* ptr, int pos, bool value);

    /// <summary>
    /// The query pairs from IsSet through the Find overloads return bool, ulong or int. Each hook_
    /// delegate returns the same type as its orig_, and whatever the hook returns is what the
    /// caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSet(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TestAll(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TestAny(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TestNone(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_GetBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CountBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Find_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Find_int_int(orig_Find_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The three-int Find overload adds count between pos and numBits. The int_int_int suffix is
    /// what keeps it distinct from the two-int Find above, since both share the method name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Find_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int count, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Find_int_int_int(orig_Find_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int count, int numBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Copy_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, int srcPos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Copy_int_int_int(orig_Copy_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, int srcPos, int numBits);

    /// <summary>
    /// This Copy overload takes a second UnsafeBitArray by ref as srcBitArray. A hook therefore
    /// receives both the destination self and the source, and can read or alter either before orig
    /// runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Copy_int_refUnsafeBitArray_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Copy_int_refUnsafeBitArray_int_int(orig_Copy_int_refUnsafeBitArray_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// CopyUlong has exactly the same parameter list as the two-array Copy overload. The two
    /// delegate pairs are still distinct types and cannot be converted into one another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyUlong(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyUlong(orig_CopyUlong orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// SetCapacity takes self and a bit count, and TrimExcess takes only self. As with every
    /// instance pair, self is by ref, so changes a hook makes to the struct are visible in the
    /// caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCapacity(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int capacityInBits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCapacity(orig_SetCapacity orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int capacityInBits);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TrimExcess(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrimExcess(orig_TrimExcess orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// AsReadOnly returns the nested ReadOnly struct by value. Its type is fully qualified because
    /// the simple name ReadOnly inside this class would resolve to the static class declared just
    /// below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly orig_AsReadOnly(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly hook_AsReadOnly(orig_AsReadOnly orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Mirrors the nested UnsafeBitArray.ReadOnly struct, using the same orig_/hook_ scheme with
    /// self passed as ref ReadOnly. It holds the constructor pair plus query pairs only, with no
    /// pairs for mutating operations.
    /// </summary>
    public static class ReadOnly
    {
        /// <summary>
        /// The ReadOnly constructor receives a raw ulong pointer and a length rather than an
        /// allocator, and the pair is unsafe because of that pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, ulong* ptr, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, ulong* ptr, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Find_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Find_int_int(orig_Find_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// As on the outer class, two Find overloads share the name, and only the int_int_int
        /// suffix separates this one, which adds count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Find_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int count, int numBits);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Find_int_int_int(orig_Find_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int count, int numBits);
    }
}
