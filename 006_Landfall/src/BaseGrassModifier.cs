/*
 * Base class for components that write into one grass type and add their jobs to a handle list
 * supplied by the caller.
 */
using System;
using Landfall.Grass;
using Sirenix.OdinInspector;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Object = UnityEngine.Object;

public abstract class BaseGrassModifier : SerializedMonoBehaviour
{
    public GrassType grassType;
    public abstract void GenerateGrass(WorldData worldData, NativeList<JobHandle> jobHandles);

    /// <summary>
    /// Compared with the normal's up component; 0.8 is roughly a 37 degree slope.
    /// </summary>
    public float MinNormalDot = 0.8f;
}
