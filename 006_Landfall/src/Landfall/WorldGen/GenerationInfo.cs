/*
 * Holds the tasks of one generation run, with lookups by task ID and by chunk, and hands the tasks
 * out one step at a time. TryGetNextTaskList keeps a step counter between calls, so each call
 * returns the tasks of the next step. The map helpers build snapshots of each task's dependencies
 * and of each chunk's final task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Mathematics;

namespace Landfall.WorldGen
{
    public class GenerationInfo
    {
        public List<Task> Tasks;
        public Dictionary<TaskID, Task> TaskLookup;
        public List<int2> ChunksNeedingRegeneration;
        public Dictionary<int2, List<Task>> TasksPerChunk;

        private int stepCount = 0;

        /// <summary>
        /// Computed on first read as the highest StepIndex plus one, e.g. steps 0, 0 and 2 give 3;
        /// once it is non-zero it is not recomputed when Tasks changes.
        /// </summary>
        public int StepCount
        {
            get
            {
                if (stepCount == 0)
                {
                    foreach (var task in Tasks)
                    {
                        stepCount = Math.Max(stepCount, task.StepIndex + 1);
                    }
                }

                return stepCount;
            }
        }

        public Dictionary<TaskID, TaskID[]> GetTaskToDependenciesMap()
        {
            Dictionary<TaskID, TaskID[]> map =
                new Dictionary<TaskID, TaskID[]>(Tasks.Count);

            for (int i = 0; i < Tasks.Count; i++)
            {
                map.Add(Tasks[i].TaskID, Tasks[i].Dependecies.ToArray());
            }

            return map;
        }
        
        public Dictionary<int2, TaskID> GetChunkIDToLastTaskIDMap(WorldDataConfig config)
        {
            List<int2> allChunks = config.GetAllChunks();
            Dictionary<int2,TaskID> map =
                new Dictionary<int2, TaskID>(allChunks.Count);

            foreach (int2 chunkID in allChunks)
            {
                // A chunk missing from TasksPerChunk gets no entry at all, while a chunk with an
                // empty task list maps to a default TaskID.
                if (TasksPerChunk.TryGetValue(chunkID, out var tasks))
                {
                    if (tasks.Count > 0)
                    {
                        map.Add(chunkID,tasks.Last().TaskID);
                    }
                    else
                    {
                        map.Add(chunkID,new TaskID());
                    }
                }
            }

            return map;
        }

        private int m_currentStepIndex = 0;
        private int m_lastTaskIndex = 0;

        public bool TryGetNextTaskList(out List<Task> tasks)
        {
            tasks = new List<Task>();

            // Expects Tasks to be sorted by StepIndex, because the scan stops at the first higher
            // step. A step with no tasks returns false, so tasks at steps 0 and 2 with none at
            // step 1 make the call for step 1 return false.
            for (int i = m_lastTaskIndex; i < Tasks.Count; i++)
            {
                if (Tasks[i].StepIndex == m_currentStepIndex)
                {
                    tasks.Add(Tasks[i]);
                }
                else if (Tasks[i].StepIndex > m_currentStepIndex)
                {
                    break;
                }
            }

            m_currentStepIndex++;

            return tasks.Count != 0;
        }
    }
}
