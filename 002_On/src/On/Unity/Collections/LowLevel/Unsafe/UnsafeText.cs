#pragma warning disable CS0414, CS0612, CS0618, CS0626, CS0628, CS1998 // Field assigned but never used, Obsolete
// ReSharper disable InconsistentNaming
#pragma warning disable CS0169, CS0649, CS1572 // Field is never used, Field is never assigned to, XML documentation (param)

using global::System;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.ComponentModel;
// ReSharper disable RedundantNameQualifier
using AllocatorHandle = global::Unity.Collections.AllocatorManager.AllocatorHandle;
using NativeArrayOptions = global::Unity.Collections.NativeArrayOptions;
using JobHandle = global::Unity.Jobs.JobHandle;


namespace On.Unity.Collections.LowLevel.Unsafe {
    /// <summary>
    /// Holds the hook and original delegate pairs for UnsafeText, following the same pattern:
    /// hook_X takes orig_X first and then the same parameters and return type. Instance members
    /// take self by ref, so hooks act on the caller's struct. Alloc and Free are static and work on
    /// an UnsafeText pointer instead of a ref self. A hook on Alloc that returns its own pointer
    /// gives the caller that pointer in place of the original result. ElementAt returns ref byte. A
    /// hook's returned reference must therefore stay valid after the hook returns, for example by
    /// passing on the result of orig, because a reference to a local cannot be returned. The two
    /// Dispose overloads are told apart by the _JobHandle suffix. For TryResize, a hook decides the
    /// bool result the caller sees.
    /// </summary>
    public static class UnsafeText {


        /// <summary>
        /// A hook delegate for the "UnsafeText* Alloc(AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText* hook_Alloc(orig_Alloc orig, AllocatorHandle allocator);
        /// <summary>
        /// A hook delegate for the "Void Clear()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A hook delegate for the "Void Dispose()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A hook delegate for the "JobHandle Dispose(JobHandle inputDeps)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, JobHandle inputDeps);
        /// <summary>
        /// A hook delegate for the "Byte& ElementAt(Int32 index)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int index);
        /// <summary>
        /// A hook delegate for the "Void Free(UnsafeText* data)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void hook_Free(orig_Free orig, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* data);
        /// <summary>
        /// A hook delegate for the "Byte* GetUnsafePtr()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A hook delegate for the "String ToString()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A hook delegate for the "Boolean TryResize(Int32 newLength, NativeArrayOptions clearOptions)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int newLength, NativeArrayOptions clearOptions);
        /// <summary>
        /// A hook delegate for the "Void .ctor(Int32 capacity, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int capacity, AllocatorHandle allocator);
        /// <summary>
        /// A low-level delegate containing an original call to the "UnsafeText* Alloc(AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText* orig_Alloc(AllocatorHandle allocator);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void Clear()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void Dispose()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A low-level delegate containing an original call to the "JobHandle Dispose(JobHandle inputDeps)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, JobHandle inputDeps);
        /// <summary>
        /// A low-level delegate containing an original call to the "Byte& ElementAt(Int32 index)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ref byte orig_ElementAt(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int index);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void Free(UnsafeText* data)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate void orig_Free(global::Unity.Collections.LowLevel.Unsafe.UnsafeText* data);
        /// <summary>
        /// A low-level delegate containing an original call to the "Byte* GetUnsafePtr()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A low-level delegate containing an original call to the "String ToString()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
        /// <summary>
        /// A low-level delegate containing an original call to the "Boolean TryResize(Int32 newLength, NativeArrayOptions clearOptions)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryResize(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int newLength, NativeArrayOptions clearOptions);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void .ctor(Int32 capacity, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int capacity, AllocatorHandle allocator);
    }
}
