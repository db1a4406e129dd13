/*
 * Holds per-coin animation state: a random generator, a float counter and a target position and
 * rotation.
 */
using Unity.Mathematics;

public struct CoinCodeAnimationState
{
    public Unity.Mathematics.Random random;
    public float counter;
    public float3 targetPos;
    public quaternion targetRot;
}
