using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Samples an AnimationCurve into a fixed array so jobs can evaluate it without managed objects;
/// inputs are divided by radius before lookup.
/// </summary>
public struct RadiusBasedNativeAnimationCurve : System.IDisposable
{
    readonly float radius;
    [ReadOnly]
    public NativeArray<float> nativeCurve;
    float StartTime;
    float EndTime;

    public RadiusBasedNativeAnimationCurve(AnimationCurve curve, int resolution, float radius, Allocator allocator)
    {
        this.radius = radius;
        nativeCurve = new NativeArray<float>(resolution, allocator);
        // The curve needs at least one key, and the resolution should be at least 2, or the step
        // divides by zero.
        StartTime = curve.keys[0].time;
        EndTime = curve.keys[curve.keys.Length - 1].time;

        // Populate the native array with sampled curve values
        float step = (EndTime - StartTime) / (resolution - 1);
        for (int i = 0; i < resolution; i++)
        {
            nativeCurve[i] = curve.Evaluate(StartTime + i * step);
        }
    }
    public void Dispose()
    {
        nativeCurve.Dispose();
    }
    public JobHandle Dispose(JobHandle jobHandle)
    {
        return nativeCurve.Dispose(jobHandle);
    }
    public float EvaluateLerp(float time)
    {
        // Turns a distance into curve time, so a distance equal to radius maps to curve time 1.
        time /= radius;
        float normTime = Mathf.InverseLerp(StartTime, EndTime, time);

        // Calculate the exact sample position
        int lastIndex = nativeCurve.Length - 1;
        float samplePosition = normTime * lastIndex;

        // Linear interpolation between two adjacent samples
        int index = (int)math.floor(samplePosition);

        // Times past EndTime clamp to the last sample, and InverseLerp clamps times before
        // StartTime to the first.
        if (index >= lastIndex) return nativeCurve[lastIndex]; // Return the last value if time is beyond the sampled range

        // Interpolate between the two nearest points
        float t1 = nativeCurve[index];
        float t2 = nativeCurve[index + 1];
        return math.lerp(t1, t2, math.frac(samplePosition));
    }
}
