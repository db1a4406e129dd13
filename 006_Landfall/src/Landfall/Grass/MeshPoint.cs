/*
 * A plain position-and-normal pair; the constructor only copies both vectors into the fields.
 */
using Unity.Mathematics;

namespace Landfall.Grass
{
    public struct MeshPoint
    {
        public float3 Position;
        public float3 Normal;
        public MeshPoint(float3 position, float3 normal)
        {
            Position = position;
            Normal = normal;
        }
    }
}
