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
using ValueType = global::System.ValueType;
using JobHandle = global::Unity.Jobs.JobHandle;
using NativeArray_1_Int32 = global::Unity.Collections.NativeArray<System.Int32>;
using AllocatorHandle = global::Unity.Collections.AllocatorManager.AllocatorHandle;


namespace On.Unity.Collections.LowLevel.Unsafe {
    public static class UnsafeStream {


        /// <summary>
        /// Contains On hooks for ValueType Unity.Collections.LowLevel.Unsafe.UnsafeStream+ConstructJob:Execute.
        /// </summary>
        public static class ConstructJob {
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJob"/>.Execute().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Execute(orig_Execute orig, ref ValueType self);
            /// <summary>
            /// A delegate containing an original call to the "Void Execute()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Execute(ref ValueType self);
        }

        /// <summary>
        /// Contains On hooks for ValueType Unity.Collections.LowLevel.Unsafe.UnsafeStream+ConstructJobList:Execute.
        /// </summary>
        public static class ConstructJobList {
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.ConstructJobList"/>.Execute().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Execute(orig_Execute orig, ref ValueType self);
            /// <summary>
            /// A delegate containing an original call to the "Void Execute()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Execute(ref ValueType self);
        }

        /// <summary>
        /// Contains On hooks for ValueType Unity.Collections.LowLevel.Unsafe.UnsafeStream+DisposeJob:Execute.
        /// </summary>
        public static class DisposeJob {
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.DisposeJob"/>.Execute().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Execute(orig_Execute orig, ref ValueType self);
            /// <summary>
            /// A delegate containing an original call to the "Void Execute()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Execute(ref ValueType self);
        }

        /// <summary>
        /// Contains On hooks for Unity.Collections.LowLevel.Unsafe.UnsafeStream+Reader:BeginForEachIndex,Count,EndForEachIndex,ReadUnsafePtr,.ctor.
        /// </summary>
        public static class Reader {
            /// <summary>
            /// A hook delegate for the method Int32 <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader"/>.BeginForEachIndex(Int32 foreachIndex).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate int hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int foreachIndex);
            /// <summary>
            /// A hook delegate for the method Int32 <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader"/>.Count().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader"/>.EndForEachIndex().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            /// <summary>
            /// A hook delegate for the method Void* <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader"/>.ReadUnsafePtr(Int32 size).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public unsafe delegate byte* hook_ReadUnsafePtr(orig_ReadUnsafePtr orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int size);
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader"/>..ctor(UnsafeStream stream).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
            /// <summary>
            /// A low-level delegate containing an original call to the "Int32 BeginForEachIndex(Int32 foreachIndex)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate int orig_BeginForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int foreachIndex);
            /// <summary>
            /// A low-level delegate containing an original call to the "Int32 Count()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate int orig_Count(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void EndForEachIndex()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_EndForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void* ReadUnsafePtr(Int32 size)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public unsafe delegate byte* orig_ReadUnsafePtr(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int size);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void .ctor(UnsafeStream stream)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
        }

        /// <summary>
        /// Contains On hooks for Unity.Collections.LowLevel.Unsafe.UnsafeStream+Writer:Allocate,BeginForEachIndex,EndForEachIndex,.ctor.
        /// </summary>
        public static class Writer {
            /// <summary>
            /// A hook delegate for the method Void* <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer"/>.Allocate(Int32 size).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public unsafe delegate byte* hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int size);
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer"/>.BeginForEachIndex(Int32 foreachIndex).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int foreachIndex);
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer"/>.EndForEachIndex().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self);
            /// <summary>
            /// A hook delegate for the method Void <see cref="global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer"/>..ctor(UnsafeStream stream).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void* Allocate(Int32 size)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public unsafe delegate byte* orig_Allocate(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int size);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void BeginForEachIndex(Int32 foreachIndex)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_BeginForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int foreachIndex);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void EndForEachIndex()" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_EndForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self);
            /// <summary>
            /// A low-level delegate containing an original call to the "Void .ctor(UnsafeStream stream)" method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
        }

        /// <summary>
        /// A hook delegate for the "Void AllocateBlock(out UnsafeStream stream, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AllocateBlock(orig_AllocateBlock orig, out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, AllocatorHandle allocator);
        /// <summary>
        /// A hook delegate for the "Void AllocateForEach(Int32 forEachCount)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AllocateForEach(orig_AllocateForEach orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int forEachCount);
        /// <summary>
        /// A hook delegate for the "Reader AsReader()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader hook_AsReader(orig_AsReader orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A hook delegate for the "Writer AsWriter()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer hook_AsWriter(orig_AsWriter orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A hook delegate for the "Int32 Count()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A hook delegate for the "Void Dispose()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A hook delegate for the "JobHandle Dispose(JobHandle inputDeps)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, JobHandle inputDeps);
        /// <summary>
        /// A hook delegate for the "Boolean IsEmpty()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A hook delegate for the "JobHandle ScheduleConstruct(out UnsafeStream stream, NativeArray`1 bufferCount, JobHandle dependency, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle hook_ScheduleConstruct(orig_ScheduleConstruct orig, out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, NativeArray_1_Int32 bufferCount, JobHandle dependency, AllocatorHandle allocator);
        /// <summary>
        /// A hook delegate for the "Void .ctor(Int32 bufferCount, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int bufferCount, AllocatorHandle allocator);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void AllocateBlock(out UnsafeStream stream, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AllocateBlock(out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, AllocatorHandle allocator);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void AllocateForEach(Int32 forEachCount)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AllocateForEach(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int forEachCount);
        /// <summary>
        /// A low-level delegate containing an original call to the "Reader AsReader()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader orig_AsReader(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A low-level delegate containing an original call to the "Writer AsWriter()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer orig_AsWriter(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A low-level delegate containing an original call to the "Int32 Count()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Count(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void Dispose()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A low-level delegate containing an original call to the "JobHandle Dispose(JobHandle inputDeps)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, JobHandle inputDeps);
        /// <summary>
        /// A low-level delegate containing an original call to the "Boolean IsEmpty()" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsEmpty(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        /// <summary>
        /// A low-level delegate containing an original call to the "JobHandle ScheduleConstruct(out UnsafeStream stream, NativeArray`1 bufferCount, JobHandle dependency, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle orig_ScheduleConstruct(out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, NativeArray_1_Int32 bufferCount, JobHandle dependency, AllocatorHandle allocator);
        /// <summary>
        /// A low-level delegate containing an original call to the "Void .ctor(Int32 bufferCount, AllocatorManager+AllocatorHandle allocator)" method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int bufferCount, AllocatorHandle allocator);
    }
}
