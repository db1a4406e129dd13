using System;
using MonoMod.RuntimeDetour;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Profiling;
using Unity.Profiling;
using Unity.Collections;
using Unity.Jobs;

namespace On.UnityEngine.Profiling {
    /// <summary>Helper class to access hooks for UnityEngine.Profiling.Profiler:
    ///         <br/>Void AddFramesFromFile(System.String)
    ///         <br/>Void BeginSample(System.String)
    ///         <br/>Void BeginSample(System.String, UnityEngine.Object)
    ///         <br/>Void BeginThreadProfiling(System.String, System.String)
    ///         <br/>Void EmitFrameMetaData(System.Guid, Int32, System.Array)
    ///         <br/>Void EmitSessionMetaData(System.Guid, Int32, System.Array)
    ///         <br/>Void EndSample()
    ///         <br/>Void EndThreadProfiling()
    ///         <br/>Void GetAllCategories(Unity.Collections.NativeArray`1<Unity.Profiling.ProfilerCategory>)
    ///         <br/>Void GetAllCategories(Unity.Profiling.ProfilerCategory[])
    ///         <br/>Int64 GetAllocatedMemoryForGraphicsDriver()
    ///         <br/>Boolean GetAreaEnabled(UnityEngine.Profiling.ProfilerArea)
    ///         <br/>UInt32 GetCategoriesCount()
    ///         <br/>UInt32 GetMonoHeapSize()
    ///         <br/>Int64 GetMonoHeapSizeLong()
    ///         <br/>UInt32 GetMonoUsedSize()
    ///         <br/>Int64 GetMonoUsedSizeLong()
    ///         <br/>Int32 GetRuntimeMemorySize(UnityEngine.Object)
    ///         <br/>Int64 GetRuntimeMemorySizeLong(UnityEngine.Object)
    ///         <br/>UInt32 GetTempAllocatorSize()
    ///         <br/>UInt32 GetTotalAllocatedMemory()
    ///         <br/>Int64 GetTotalAllocatedMemoryLong()
    ///         <br/>Int64 GetTotalFragmentationInfo(Unity.Collections.NativeArray`1<Int32>)
    ///         <br/>UInt32 GetTotalReservedMemory()
    ///         <br/>Int64 GetTotalReservedMemoryLong()
    ///         <br/>UInt32 GetTotalUnusedReservedMemory()
    ///         <br/>Int64 GetTotalUnusedReservedMemoryLong()
    ///         <br/>Boolean IsCategoryEnabled(Unity.Profiling.ProfilerCategory)
    ///         <br/>Void SetAreaEnabled(UnityEngine.Profiling.ProfilerArea, Boolean)
    ///         <br/>Void SetCategoryEnabled(Unity.Profiling.ProfilerCategory, Boolean)
    ///         <br/>Boolean SetTempAllocatorRequestedSize(UInt32)
    ///         <br/></summary>
    public static class Profiler {
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFramesFromFile(string file);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string(string name);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string_Object(string name, global::UnityEngine.Object targetObject);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginThreadProfiling(string threadGroupName, string threadName);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitFrameMetaData(global::System.Guid id, int tag, global::System.Array data);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitSessionMetaData(global::System.Guid id, int tag, global::System.Array data);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSample();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndThreadProfiling();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllCategories_NativeArray1(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory> categories);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllCategories_ProfilerCategoryArray(global::Unity.Profiling.ProfilerCategory[] categories);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetAllocatedMemoryForGraphicsDriver();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAreaEnabled(global::UnityEngine.Profiling.ProfilerArea area);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetCategoriesCount();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetMonoHeapSize();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetMonoHeapSizeLong();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetMonoUsedSize();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetMonoUsedSizeLong();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRuntimeMemorySize(global::UnityEngine.Object o);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetRuntimeMemorySizeLong(global::UnityEngine.Object o);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetTempAllocatorSize();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetTotalAllocatedMemory();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetTotalAllocatedMemoryLong();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetTotalFragmentationInfo(global::Unity.Collections.NativeArray<int> stats);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetTotalReservedMemory();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetTotalReservedMemoryLong();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetTotalUnusedReservedMemory();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetTotalUnusedReservedMemoryLong();
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCategoryEnabled(global::Unity.Profiling.ProfilerCategory category);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAreaEnabled(global::UnityEngine.Profiling.ProfilerArea area, bool enabled);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCategoryEnabled(global::Unity.Profiling.ProfilerCategory category, bool enabled);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetTempAllocatorRequestedSize(uint size);

        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.Profiler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFramesFromFile(orig_AddFramesFromFile orig, string file);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSample_string(orig_BeginSample_string orig, string name);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSample_string_Object(orig_BeginSample_string_Object orig, string name, global::UnityEngine.Object targetObject);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginThreadProfiling(orig_BeginThreadProfiling orig, string threadGroupName, string threadName);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitFrameMetaData(orig_EmitFrameMetaData orig, global::System.Guid id, int tag, global::System.Array data);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitSessionMetaData(orig_EmitSessionMetaData orig, global::System.Guid id, int tag, global::System.Array data);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSample(orig_EndSample orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndThreadProfiling(orig_EndThreadProfiling orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllCategories_NativeArray1(orig_GetAllCategories_NativeArray1 orig, global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory> categories);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllCategories_ProfilerCategoryArray(orig_GetAllCategories_ProfilerCategoryArray orig, global::Unity.Profiling.ProfilerCategory[] categories);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetAllocatedMemoryForGraphicsDriver(orig_GetAllocatedMemoryForGraphicsDriver orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAreaEnabled(orig_GetAreaEnabled orig, global::UnityEngine.Profiling.ProfilerArea area);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetCategoriesCount(orig_GetCategoriesCount orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetMonoHeapSize(orig_GetMonoHeapSize orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetMonoHeapSizeLong(orig_GetMonoHeapSizeLong orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetMonoUsedSize(orig_GetMonoUsedSize orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetMonoUsedSizeLong(orig_GetMonoUsedSizeLong orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRuntimeMemorySize(orig_GetRuntimeMemorySize orig, global::UnityEngine.Object o);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetRuntimeMemorySizeLong(orig_GetRuntimeMemorySizeLong orig, global::UnityEngine.Object o);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetTempAllocatorSize(orig_GetTempAllocatorSize orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetTotalAllocatedMemory(orig_GetTotalAllocatedMemory orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetTotalAllocatedMemoryLong(orig_GetTotalAllocatedMemoryLong orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetTotalFragmentationInfo(orig_GetTotalFragmentationInfo orig, global::Unity.Collections.NativeArray<int> stats);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetTotalReservedMemory(orig_GetTotalReservedMemory orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetTotalReservedMemoryLong(orig_GetTotalReservedMemoryLong orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetTotalUnusedReservedMemory(orig_GetTotalUnusedReservedMemory orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetTotalUnusedReservedMemoryLong(orig_GetTotalUnusedReservedMemoryLong orig);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCategoryEnabled(orig_IsCategoryEnabled orig, global::Unity.Profiling.ProfilerCategory category);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAreaEnabled(orig_SetAreaEnabled orig, global::UnityEngine.Profiling.ProfilerArea area, bool enabled);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCategoryEnabled(orig_SetCategoryEnabled orig, global::Unity.Profiling.ProfilerCategory category, bool enabled);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.Profiler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTempAllocatorRequestedSize(orig_SetTempAllocatorRequestedSize orig, uint size);
    }
}
