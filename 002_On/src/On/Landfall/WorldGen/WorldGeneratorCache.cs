/*
 * Declares orig_/hook_ delegate pairs for Landfall.WorldGen.WorldGeneratorCache: its constructor
 * and Dispose, cache queries keyed by TaskID, a lookup by step index and chunk coordinates, and
 * the nested TaskInfo constructor. Each orig_ delegate mirrors one method, with the cache instance
 * as its first parameter. The matching hook_ delegate puts that orig_ in front so a replacement
 * can call through to it. Return types are kept exactly, including NativeArray, Optionable and
 * ChunkData, so a hook that does not call orig has to produce a value of that type itself.
 */
using System.ComponentModel;
using Landfall.WorldGen;
using Unity.Collections;
using Unity.Mathematics;
using Zorro.Core;

namespace On.Landfall.WorldGen;

public static class WorldGeneratorCache {
	/// <summary>
	/// TaskInfo is nested to match the type it stands for. Its constructor delegates take the
	/// instance as ref System.ValueType, which always refers to a boxed value. A hook must
	/// therefore cast self to read its fields, and it can assign a whole new boxed value through
	/// the ref.
	/// </summary>
	public static class TaskInfo {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			ref global::System.ValueType self,
			int stepIndex,
			global::Landfall.WorldGen.TaskID taskID
		);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			global::On.Landfall.WorldGen.WorldGeneratorCache.TaskInfo.orig_ctor orig,
			ref global::System.ValueType self,
			int stepIndex,
			global::Landfall.WorldGen.TaskID taskID
		);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::Landfall.WorldGen.WorldGeneratorCache self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_ctor orig,
		global::Landfall.WorldGen.WorldGeneratorCache self
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(
		global::Landfall.WorldGen.WorldGeneratorCache self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_Dispose orig,
		global::Landfall.WorldGen.WorldGeneratorCache self
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CacheIsEmpty(
		global::Landfall.WorldGen.WorldGeneratorCache self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CacheIsEmpty(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_CacheIsEmpty orig,
		global::Landfall.WorldGen.WorldGeneratorCache self
	);

	/// <summary>
	/// The five parameters are the cache, a TaskID, the config, a count and a Unity.Collections
	/// Allocator. A hook may alter any of them before forwarding, and orig sees only the values the
	/// hook passes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ChunkData orig_GetChunkDataFromCache(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID,
		global::WorldDataConfig config,
		int grassTypesCount,
		Allocator allocator
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ChunkData hook_GetChunkDataFromCache(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_GetChunkDataFromCache orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID,
		global::WorldDataConfig config,
		int grassTypesCount,
		Allocator allocator
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddTaskModifier(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID,
		global::ChunkData chunk,
		int stepIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddTaskModifier(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_AddTaskModifier orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID,
		global::ChunkData chunk,
		int stepIndex
	);

	/// <summary>
	/// NativeArray is a struct wrapping native memory. A hook that returns the value it got from
	/// orig hands back the same underlying buffer, not a copy of its elements.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NativeArray<global::Landfall.WorldGen.CachedPixel> orig_GetCachedData(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NativeArray<global::Landfall.WorldGen.CachedPixel> hook_GetCachedData(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_GetCachedData orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID
	);

	/// <summary>
	/// Optionable&lt;TaskID&gt; comes from Zorro.Core, and chunkID is a Unity.Mathematics int2
	/// holding two integer components.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Optionable<global::Landfall.WorldGen.TaskID> orig_FindTaskToRestoreAtStepIndex(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		int stepIndex,
		int2 chunkID
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Optionable<global::Landfall.WorldGen.TaskID> hook_FindTaskToRestoreAtStepIndex(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_FindTaskToRestoreAtStepIndex orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		int stepIndex,
		int2 chunkID
	);

	/// <summary>
	/// Unlike the other cache queries, GetTaskState takes a Task rather than a TaskID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.WorldGen.TaskState orig_GetTaskState(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.Task task
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.WorldGen.TaskState hook_GetTaskState(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_GetTaskState orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.Task task
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasCachedData(
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasCachedData(
		global::On.Landfall.WorldGen.WorldGeneratorCache.orig_HasCachedData orig,
		global::Landfall.WorldGen.WorldGeneratorCache self,
		global::Landfall.WorldGen.TaskID taskID
	);
}
