using Unity.Mathematics;

/// <summary>
/// One mesh vertex as the mesh generators fill it and the mesh streams store it.
/// </summary>
public struct Vertex
{
    public float3 position, normal;
    public float4 tangent;
    public float2 texCoord0;
}
