/*
 * Holds a rotation rate for each axis, per second, as a float3.
 */
using Unity.Mathematics;

public struct PerformantRotateData
{
	public float3 rotationPerSecond;
}
