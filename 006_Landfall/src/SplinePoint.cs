using Unity.Mathematics;

/// <summary>
/// A world-space point sampled on a spline, with its distance along the spline and its 0..1 progress.
/// </summary>
public struct SplinePoint
{
    public float3 point;
    public float distAlongSpline;
    public float progress;
}
