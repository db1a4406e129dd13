/*
 * Declares delegate pairs for intercepting the UnsafeAppendBuffer struct's members and those of
 * its nested Reader. Each pair mirrors one member: the orig_ delegate has that member's signature,
 * with the struct instance first as a ref parameter. The hook_ delegate takes the same parameters,
 * preceded by an orig_ delegate. A hook therefore receives the next implementation and decides
 * whether, when and with what arguments to call it. The EditorBrowsable(Never) attribute keeps
 * these types out of IntelliSense listings while leaving them usable.
 */
using System.ComponentModel;
using Unity.Jobs;
using AllocatorHandle = Unity.Collections.AllocatorManager.AllocatorHandle;
using AppendBuffer = Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer;
using AppendBufferReader = Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// The aliases at the top refer to the Unity types, so inside this class the names AppendBuffer
    /// and AppendBufferReader mean the real struct and reader, not this static class or its nested
    /// class.
    /// </summary>
    public static unsafe class UnsafeAppendBuffer
    {
        /// <summary>
        /// Add passes a raw pointer and a byte count. A hook that forwards them to orig unchanged
        /// keeps the original behaviour, and one that alters structSize changes how many bytes orig
        /// is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref AppendBuffer self, void* ptr, int structSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Add(ref AppendBuffer self, void* ptr, int structSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AppendBufferReader hook_AsReader(orig_AsReader orig, ref AppendBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AppendBufferReader orig_AsReader(ref AppendBuffer self);

        /// <summary>
        /// self is passed by ref, so a hook and orig both act on the caller's own struct rather
        /// than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref AppendBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref AppendBuffer self);

        /// <summary>
        /// The _JobHandle suffix separates this overload, which takes and returns a JobHandle, from
        /// the parameterless Dispose pair above. The hook must itself return a JobHandle, for
        /// example the one orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref AppendBuffer self, JobHandle inputDeps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref AppendBuffer self, JobHandle inputDeps);

        /// <summary>
        /// Pop mirrors Add's shape of a pointer plus structSize, here with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pop(orig_Pop orig, ref AppendBuffer self, void* ptr, int structSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Pop(ref AppendBuffer self, void* ptr, int structSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref AppendBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref AppendBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeUninitialized(orig_ResizeUninitialized orig, ref AppendBuffer self, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeUninitialized(ref AppendBuffer self, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCapacity(orig_SetCapacity orig, ref AppendBuffer self, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCapacity(ref AppendBuffer self, int capacity);

        /// <summary>
        /// Constructors appear as methods that fill in self by ref. A hook can let orig initialise
        /// the struct and then inspect or adjust it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_AllocatorHandle(orig_ctor_int_int_AllocatorHandle orig, ref AppendBuffer self, int initialCapacity, int alignment, AllocatorHandle allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_AllocatorHandle(ref AppendBuffer self, int initialCapacity, int alignment, AllocatorHandle allocator);

        /// <summary>
        /// Suffixes such as ptrVoid_int come from the parameter types and tell this constructor
        /// overload apart from the int, int, AllocatorHandle one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ptrVoid_int(orig_ctor_ptrVoid_int orig, ref AppendBuffer self, void* ptr, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrVoid_int(ref AppendBuffer self, void* ptr, int length);

        /// <summary>
        /// Mirrors the nested Reader type. Here self is an AppendBufferReader, not the buffer.
        /// </summary>
        public static class Reader
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void* hook_ReadNext(orig_ReadNext orig, ref AppendBufferReader self, int structSize);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void* orig_ReadNext(ref AppendBufferReader self, int structSize);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_ptrVoid_int(orig_ctor_ptrVoid_int orig, ref AppendBufferReader self, void* ptr, int length);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor_ptrVoid_int(ref AppendBufferReader self, void* ptr, int length);

            /// <summary>
            /// This constructor receives two by-ref structs: the reader being built and the buffer
            /// it is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refUnsafeAppendBuffer(orig_ctor_refUnsafeAppendBuffer orig, ref AppendBufferReader self, ref AppendBuffer buffer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refUnsafeAppendBuffer(ref AppendBufferReader self, ref AppendBuffer buffer);

        }
    }
}
