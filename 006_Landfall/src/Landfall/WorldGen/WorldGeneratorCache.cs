/*
 * Keeps a native-array snapshot of chunk pixels for each task ID and records, for each chunk,
 * which task ran at which step. From these records it judges whether a task is Empty, Dirty or
 * Cached. FindTaskToRestoreAtStepIndex picks the latest snapshot at or before a step, and
 * GetChunkDataFromCache rebuilds a ChunkData from it. The cache owns every snapshot array until
 * Dispose frees them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

namespace Landfall.WorldGen
{
    public class WorldGeneratorCache : IDisposable
    {
        public Dictionary<TaskID, NativeArray<CachedPixel>> taskToCacheMap;
        private Dictionary<int2, List<TaskInfo>> m_chunkIDToTaskInfoMap;
        public Dictionary<TaskID, TaskID[]> lastTaskToDependenciesMap;
        public Dictionary<int2, TaskID> lastChunkIDToLastTaskIDMap; 

        public WorldGeneratorCache()
        {
            taskToCacheMap = new Dictionary<TaskID, NativeArray<CachedPixel>>();
            m_chunkIDToTaskInfoMap = new Dictionary<int2, List<TaskInfo>>();
            lastTaskToDependenciesMap = new Dictionary<TaskID, TaskID[]>();
            lastChunkIDToLastTaskIDMap = new Dictionary<int2, TaskID>();
        }

        public void Dispose()
        {
            foreach (var item in taskToCacheMap)
            {
                item.Value.Dispose();
            }
            
            taskToCacheMap.Clear();
        }

        private struct TaskInfo
        {
            public int StepIndex;
            public TaskID TaskID;

            public TaskInfo(int stepIndex, TaskID taskID)
            {
                this.StepIndex = stepIndex;
                this.TaskID = taskID;
            }
        }

        /// <summary>
        /// Snapshots the chunk under the task and records the task at its step for the chunk. A
        /// later pass of the same task replaces its snapshot.
        /// </summary>
        public void AddTaskModifier(TaskID taskID, ChunkData chunk, int stepIndex)
        {
            // The previous snapshot of the same task is freed first, because overwriting the entry
            // would drop the only reference to its native memory.
            if (taskToCacheMap.TryGetValue(taskID, out var oldCache))
            {
                oldCache.Dispose();
            }
            taskToCacheMap[taskID] = chunk.GetCachedData();

            if (!m_chunkIDToTaskInfoMap.TryGetValue(taskID.ChunkID, out var taskInfos))
            {
                taskInfos = new List<TaskInfo>();
                m_chunkIDToTaskInfoMap.Add(taskID.ChunkID, taskInfos);
            }
            // Steps arrive in increasing order, which keeps the list in the step order that
            // FindTaskToRestoreAtStepIndex expects.
            taskInfos.RemoveAll(info => info.TaskID.Equals(taskID));
            taskInfos.Add(new TaskInfo(stepIndex, taskID));
        }

        public ChunkData GetChunkDataFromCache(TaskID taskID, WorldDataConfig config, int grassTypesCount, Allocator allocator)
        {
            // Throws KeyNotFoundException for a task with no snapshot, so check HasCachedData
            // first; the new ChunkData uses the caller's allocator and belongs to the caller.
            var chunkCache = taskToCacheMap[taskID];

            ChunkData chunk =  new ChunkData(taskID.ChunkID, config, grassTypesCount, allocator);
            chunk.SetFromCachedData(chunkCache);
            
            return chunk;
        }
        
        public NativeArray<CachedPixel> GetCachedData(TaskID taskID)
        {
            // Returns the cache's own array handle, which shares memory with the stored snapshot;
            // disposing it would leave the cache holding a freed array.
            var chunkCache = taskToCacheMap[taskID];
            return chunkCache;
        }

        public bool HasCachedData(TaskID taskID)
        {
            return taskToCacheMap.ContainsKey(taskID);
        }

        public TaskState GetTaskState(Task task)
        {
            // A change in dependencies comes before every other check, so the task is Dirty even
            // with no snapshot. SequenceEqual is order-sensitive, so the same IDs in another order
            // count as a change.
            if (lastTaskToDependenciesMap.TryGetValue(task.TaskID, out var dependencies))
            {
                if (!task.Dependecies.SequenceEqual(dependencies))
                {
                    return TaskState.Dirty;
                }
            }
            
            if (!HasCachedData(task.TaskID))
            {
                return TaskState.Empty;
            }
            
            if (task.Modifier != null && task.Modifier.IsDirty)
            {
                return TaskState.Dirty;
            }

            return TaskState.Cached;
        }

        public Optionable<TaskID> FindTaskToRestoreAtStepIndex(int stepIndex, int2 chunkID)
        {
            if(m_chunkIDToTaskInfoMap.ContainsKey(chunkID))
            {
                var tasksPerChunk = m_chunkIDToTaskInfoMap[chunkID];
                // Scans back from the newest entry and returns the first whose step is at or
                // before stepIndex: with entries at steps 0, 2 and 5, step 3 restores the step-2
                // task, and a chunk with no entries gives None.
                for (int i = tasksPerChunk.Count - 1; i >= 0 ; i--)
                {
                    if(tasksPerChunk[i].StepIndex <= stepIndex)
                    {
                        //valid task
                        return Optionable<TaskID>.Some(tasksPerChunk[i].TaskID);
                    }
                }
            }
            return Optionable<TaskID>.None;
        }

        public bool CacheIsEmpty()
        {
            // Reads the per-chunk task records, which Dispose does not clear.
            return m_chunkIDToTaskInfoMap.Count == 0;
        }
    }
}
