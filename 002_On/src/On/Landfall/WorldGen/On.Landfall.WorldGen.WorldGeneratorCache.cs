/*
 * Provides detour events for Landfall.WorldGen.WorldGeneratorCache and its non-public nested
 * TaskInfo, covering construction, Dispose and the cache queries built around task IDs, chunk data
 * and step indexes. Each event finds its target by reflection and passes the subscriber to
 * HookEndpointManager.Add or Remove. A subscriber matches a hook_ delegate: it receives an orig_
 * delegate standing for the original method, then the instance and the original arguments, and it
 * chooses whether to call orig, with which arguments, and what to return. Each hook_/orig_ pair
 * sits in a Delegates region and is hidden from editor completion by EditorBrowsable(Never).
 */
using System;
using System.Runtime.CompilerServices;
using ComponentModel = System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.WorldGen;

/// <summary>
/// Hooks for Landfall.WorldGen.WorldGeneratorCache.
/// </summary>
public static class WorldGeneratorCache
{
    /// <summary>
    /// Hooks for Landfall.WorldGen.WorldGeneratorCache.TaskInfo:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache.TaskInfo::ctor(System.Int32 stepIndex, Landfall.WorldGen.TaskID taskID)
    /// </summary>
    public static class TaskInfo
    {
        #region Hooks

        /// <inheritdoc cref="hook_ctor"/>
        public static event hook_ctor ctor
        {
            // TaskInfo is reached with GetNestedType and NonPublic alone, which suffices because
            // nested types have no static or instance distinction; its constructor is matched by
            // an Int32 step index followed by a TaskID. Because TaskInfo cannot be named from
            // outside its declaring type, the hook sees self as ref System.ValueType, and a hook
            // that calls orig must pass that same reference on so the constructor's field writes
            // land in it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetNestedType("TaskInfo", System.Reflection.BindingFlags.NonPublic).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[] { typeof(Int32), typeof(global::Landfall.WorldGen.TaskID) },
                null),
                value);
            // Removal repeats the nested-type lookup and the (Int32, TaskID) signature so the
            // detour comes off the same constructor; the delegate passed must be the instance that
            // was added, or nothing registered matches it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetNestedType("TaskInfo", System.Reflection.BindingFlags.NonPublic).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[] { typeof(Int32), typeof(global::Landfall.WorldGen.TaskID) },
                null),
                value);
        }

        #endregion

        #region Delegates

        /// <summary>
        /// Method signature:<br/>
        /// void Landfall.WorldGen.WorldGeneratorCache.TaskInfo::ctor(System.Int32 stepIndex, Landfall.WorldGen.TaskID taskID)
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, int stepIndex, global::Landfall.WorldGen.TaskID taskID);
        /// <summary>
        /// Method signature:<br/>
        /// void Landfall.WorldGen.WorldGeneratorCache.TaskInfo::ctor(System.Int32 stepIndex, Landfall.WorldGen.TaskID taskID)
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int stepIndex, global::Landfall.WorldGen.TaskID taskID);

        #endregion
    }

    #region Hooks

    /// <inheritdoc cref="hook_ctor"/>
    public static event hook_ctor ctor
    {
        // Targets the parameterless instance constructor of the cache itself, not TaskInfo's; a
        // hook that runs code before calling orig sees an instance whose constructor body, field
        // initializers included, has not run yet, so its fields still hold default values.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Withdraws the constructor detour using the same empty-signature lookup as add, so it
        // comes off the cache's own constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }
    /// <inheritdoc cref="hook_Dispose"/>
    public static event hook_Dispose Dispose
    {
        // Hooks the parameterless instance Dispose; a hook that never calls orig keeps the
        // original Dispose body from running at all, so any cleanup in it is skipped for every
        // caller.
        add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("Dispose", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Repeats the Dispose lookup so the detour removed is the one added with the same
        // delegate.
        remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("Dispose", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }
    /// <inheritdoc cref="hook_AddTaskModifier"/>
    public static event hook_AddTaskModifier AddTaskModifier
    {
        // AddTaskModifier is matched by TaskID, the global ChunkData type and an Int32 step index,
        // in that order; reordering the Type array or naming a different ChunkData type would fail
        // to match this signature. A hook receives the chunk and step index unchanged and may
        // alter them before passing them to orig.
        add => HookEndpointManager.Add<hook_AddTaskModifier>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("AddTaskModifier", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID), typeof(global::ChunkData), typeof(Int32) },
            null),
            value);
        // Uses the same three-parameter lookup as add; the Type array must stay in step with it
        // for removal to find the registered detour.
        remove => HookEndpointManager.Remove<hook_AddTaskModifier>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("AddTaskModifier", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID), typeof(global::ChunkData), typeof(Int32) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_GetChunkDataFromCache"/>
    public static event hook_GetChunkDataFromCache GetChunkDataFromCache
    {
        // GetChunkDataFromCache takes a TaskID, a WorldDataConfig, a grass type count and a
        // Unity.Collections.Allocator, and returns ChunkData; a hook's return value replaces the
        // original result for every caller, and a hook that forwards to orig may change the
        // allocator or count before the call.
        add => HookEndpointManager.Add<hook_GetChunkDataFromCache>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetChunkDataFromCache", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID), typeof(global::WorldDataConfig), typeof(Int32), typeof(global::Unity.Collections.Allocator) },
            null),
            value);
        // Repeats the four-type lookup, including Unity.Collections.Allocator, so the same
        // overload is unhooked.
        remove => HookEndpointManager.Remove<hook_GetChunkDataFromCache>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetChunkDataFromCache", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID), typeof(global::WorldDataConfig), typeof(Int32), typeof(global::Unity.Collections.Allocator) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_GetCachedData"/>
    public static event hook_GetCachedData GetCachedData
    {
        // GetCachedData returns a NativeArray of CachedPixel for one TaskID; NativeArray is a
        // struct that holds a handle to native memory, so returning orig's result passes on the
        // same underlying buffer rather than a copy of its elements.
        add => HookEndpointManager.Add<hook_GetCachedData>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetCachedData", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID) },
            null),
            value);
        // Removes the GetCachedData detour with the same single-TaskID lookup used when adding it.
        remove => HookEndpointManager.Remove<hook_GetCachedData>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetCachedData", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_HasCachedData"/>
    public static event hook_HasCachedData HasCachedData
    {
        // HasCachedData shares GetCachedData's single TaskID parameter but is resolved by its own
        // name, so hooking one leaves the other untouched; a hook that answers without calling
        // orig sets what every caller sees.
        add => HookEndpointManager.Add<hook_HasCachedData>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("HasCachedData", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID) },
            null),
            value);
        // Same single-TaskID lookup as add, removing the HasCachedData detour only.
        remove => HookEndpointManager.Remove<hook_HasCachedData>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("HasCachedData", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.TaskID) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_GetTaskState"/>
    public static event hook_GetTaskState GetTaskState
    {
        // GetTaskState maps a Landfall.WorldGen.Task to a TaskState; the lookup matches on the
        // Task type, unlike the cache queries above, which take a TaskID.
        add => HookEndpointManager.Add<hook_GetTaskState>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetTaskState", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.Task) },
            null),
            value);
        // Repeats the Task-typed lookup so the GetTaskState detour is removed from the same
        // method.
        remove => HookEndpointManager.Remove<hook_GetTaskState>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("GetTaskState", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(global::Landfall.WorldGen.Task) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_FindTaskToRestoreAtStepIndex"/>
    public static event hook_FindTaskToRestoreAtStepIndex FindTaskToRestoreAtStepIndex
    {
        // FindTaskToRestoreAtStepIndex is matched by an Int32 step index and a
        // Unity.Mathematics.int2 chunk ID, in that order; its result is Zorro.Core.Optionable of
        // TaskID, so a hook must return that wrapper type, not a bare TaskID.
        add => HookEndpointManager.Add<hook_FindTaskToRestoreAtStepIndex>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("FindTaskToRestoreAtStepIndex", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(Int32), typeof(global::Unity.Mathematics.int2) },
            null),
            value);
        // Same (Int32, int2) lookup as add, removing the detour from FindTaskToRestoreAtStepIndex.
        remove => HookEndpointManager.Remove<hook_FindTaskToRestoreAtStepIndex>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("FindTaskToRestoreAtStepIndex", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(Int32), typeof(global::Unity.Mathematics.int2) },
            null),
            value);
    }
    /// <inheritdoc cref="hook_CacheIsEmpty"/>
    public static event hook_CacheIsEmpty CacheIsEmpty
    {
        // CacheIsEmpty takes no arguments besides the instance; a hook that returns a fixed value
        // without calling orig replaces the cache's own answer for every caller.
        add => HookEndpointManager.Add<hook_CacheIsEmpty>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("CacheIsEmpty", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Repeats the parameterless lookup so the CacheIsEmpty detour comes off the same method it
        // was added to.
        remove => HookEndpointManager.Remove<hook_CacheIsEmpty>(typeof(global::Landfall.WorldGen.WorldGeneratorCache).GetMethod("CacheIsEmpty", 
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }

    #endregion

    #region Delegates

    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::ctor()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.WorldGen.WorldGeneratorCache self);
    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::ctor()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.WorldGen.WorldGeneratorCache self);

    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::Dispose()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Landfall.WorldGen.WorldGeneratorCache self);
    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::Dispose()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Landfall.WorldGen.WorldGeneratorCache self);

    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::AddTaskModifier(Landfall.WorldGen.TaskID taskID, ChunkData chunk, System.Int32 stepIndex)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddTaskModifier(global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID, global::ChunkData chunk, int stepIndex);
    /// <summary>
    /// Method signature:<br/>
    /// void Landfall.WorldGen.WorldGeneratorCache::AddTaskModifier(Landfall.WorldGen.TaskID taskID, ChunkData chunk, System.Int32 stepIndex)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddTaskModifier(orig_AddTaskModifier orig, global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID, global::ChunkData chunk, int stepIndex);

    /// <summary>
    /// Method signature:<br/>
    /// ChunkData Landfall.WorldGen.WorldGeneratorCache::GetChunkDataFromCache(Landfall.WorldGen.TaskID taskID, WorldDataConfig config, System.Int32 grassTypesCount, Unity.Collections.Allocator allocator)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ChunkData orig_GetChunkDataFromCache(global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID, global::WorldDataConfig config, int grassTypesCount, global::Unity.Collections.Allocator allocator);
    /// <summary>
    /// Method signature:<br/>
    /// ChunkData Landfall.WorldGen.WorldGeneratorCache::GetChunkDataFromCache(Landfall.WorldGen.TaskID taskID, WorldDataConfig config, System.Int32 grassTypesCount, Unity.Collections.Allocator allocator)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ChunkData hook_GetChunkDataFromCache(orig_GetChunkDataFromCache orig, global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID, global::WorldDataConfig config, int grassTypesCount, global::Unity.Collections.Allocator allocator);

    /// <summary>
    /// Method signature:<br/>
    /// Unity.Collections.NativeArray`1[Landfall.WorldGen.CachedPixel] Landfall.WorldGen.WorldGeneratorCache::GetCachedData(Landfall.WorldGen.TaskID taskID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> orig_GetCachedData(global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID);
    /// <summary>
    /// Method signature:<br/>
    /// Unity.Collections.NativeArray`1[Landfall.WorldGen.CachedPixel] Landfall.WorldGen.WorldGeneratorCache::GetCachedData(Landfall.WorldGen.TaskID taskID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<global::Landfall.WorldGen.CachedPixel> hook_GetCachedData(orig_GetCachedData orig, global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID);

    /// <summary>
    /// Method signature:<br/>
    /// System.Boolean Landfall.WorldGen.WorldGeneratorCache::HasCachedData(Landfall.WorldGen.TaskID taskID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasCachedData(global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID);
    /// <summary>
    /// Method signature:<br/>
    /// System.Boolean Landfall.WorldGen.WorldGeneratorCache::HasCachedData(Landfall.WorldGen.TaskID taskID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasCachedData(orig_HasCachedData orig, global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.TaskID taskID);

    /// <summary>
    /// Method signature:<br/>
    /// Landfall.WorldGen.TaskState Landfall.WorldGen.WorldGeneratorCache::GetTaskState(Landfall.WorldGen.Task task)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Landfall.WorldGen.TaskState orig_GetTaskState(global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.Task task);
    /// <summary>
    /// Method signature:<br/>
    /// Landfall.WorldGen.TaskState Landfall.WorldGen.WorldGeneratorCache::GetTaskState(Landfall.WorldGen.Task task)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Landfall.WorldGen.TaskState hook_GetTaskState(orig_GetTaskState orig, global::Landfall.WorldGen.WorldGeneratorCache self, global::Landfall.WorldGen.Task task);

    /// <summary>
    /// Method signature:<br/>
    /// Zorro.Core.Optionable`1[Landfall.WorldGen.TaskID] Landfall.WorldGen.WorldGeneratorCache::FindTaskToRestoreAtStepIndex(System.Int32 stepIndex, Unity.Mathematics.int2 chunkID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.Optionable<global::Landfall.WorldGen.TaskID> orig_FindTaskToRestoreAtStepIndex(global::Landfall.WorldGen.WorldGeneratorCache self, int stepIndex, global::Unity.Mathematics.int2 chunkID);
    /// <summary>
    /// Method signature:<br/>
    /// Zorro.Core.Optionable`1[Landfall.WorldGen.TaskID] Landfall.WorldGen.WorldGeneratorCache::FindTaskToRestoreAtStepIndex(System.Int32 stepIndex, Unity.Mathematics.int2 chunkID)<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.Optionable<global::Landfall.WorldGen.TaskID> hook_FindTaskToRestoreAtStepIndex(orig_FindTaskToRestoreAtStepIndex orig, global::Landfall.WorldGen.WorldGeneratorCache self, int stepIndex, global::Unity.Mathematics.int2 chunkID);

    /// <summary>
    /// Method signature:<br/>
    /// System.Boolean Landfall.WorldGen.WorldGeneratorCache::CacheIsEmpty()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CacheIsEmpty(global::Landfall.WorldGen.WorldGeneratorCache self);
    /// <summary>
    /// Method signature:<br/>
    /// System.Boolean Landfall.WorldGen.WorldGeneratorCache::CacheIsEmpty()<br/>
    /// </summary>
    [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CacheIsEmpty(orig_CacheIsEmpty orig, global::Landfall.WorldGen.WorldGeneratorCache self);

    #endregion
}
#pragma warning restore CS0436
