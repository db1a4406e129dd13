/*
 * Describes one unit of generation work on a chunk: the modifier it applies, its step, the task
 * IDs it depends on and its current state, which starts as Empty.
 */
using Landfall.WorldGen.Data;
using Zorro.Core;
using Unity.Mathematics;
using UnityEngine;

namespace Landfall.WorldGen
{
    public class Task
    {
        public WorldModifier Modifier;
        public int2 ChunkID;
        public TaskID TaskID;
        public int StepIndex;
        public TaskID[] Dependecies;
        public bool DependsOnNeighbours;
        public TaskState State;

        public Task(WorldModifier worldModifier, int2 chunkID, TaskID taskID, int stepIndex, TaskID[] dependecies, bool dependsOnNeighbours)
        {
            Modifier = worldModifier;
            ChunkID = chunkID;
            TaskID = taskID;
            StepIndex = stepIndex;
            this.Dependecies = dependecies;
            DependsOnNeighbours = dependsOnNeighbours;
            State = TaskState.Empty;
        }

        /// <summary>
        /// Builds a task with no modifier, which Name reports as "Normal Generation".
        /// </summary>
        public Task(int2 chunkID, TaskID taskID, TaskID[] dependecies, bool dependsOnNeighbours)
        {
            Modifier = null;
            ChunkID = chunkID;
            TaskID = taskID;
            // -100 sorts below every step, so TryGetNextTaskList, which counts steps up from 0,
            // never returns such a task.
            StepIndex = -100;
            this.Dependecies = dependecies;
            DependsOnNeighbours = dependsOnNeighbours;
            State = TaskState.Empty;
        }

        public string Name
        {
            get
            {
                if (Modifier != null)
                {
                    return Modifier.name;
                }

                return "Normal Generation";
            }
        }

        public void SetState(TaskState state)
        {
            State = state;
        }
    }
}
