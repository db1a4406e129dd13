using System;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.RegisterSystem;

using Random = UnityEngine.Random;

public class PerformantRotate : Registerable<PerformantRotateHandler, PerformantRotate>
{
    public Vector3 rotation;
    [Range(0, 1)] public float random;

    protected override PerformantRotateHandler GetRegister()
    {
        return Singleton<PerformantRotateHandler>.Instance;
    }

    public PerformantRotateData GetData()
    {
        // Adds per-axis jitter scaled by random. With rotation.x 90 and random 0.5, x falls
        // anywhere from 45 to 135 degrees per second.
        var f3 = (float3) (rotation + (new Vector3(
            Random.Range(-rotation.x, rotation.x),
            Random.Range(-rotation.y, rotation.y),
            Random.Range(-rotation.z, rotation.z)) * random));
        
        var data = new PerformantRotateData
        {
            rotationPerSecond = f3,
        };

        return data;
    }
}
