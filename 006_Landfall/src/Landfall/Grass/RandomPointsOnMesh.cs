/*
 * Scatters a requested number of random points over a mesh's surface, weighted by triangle area,
 * each with a world-space position and a blended normal. GetPointsOnMesh copies the mesh into
 * temporary native arrays, builds a running sum of triangle areas and runs RandomPointOnMeshJob in
 * parallel, one point per index. It waits for the job to finish, frees the temporary arrays and
 * returns the point array, which the caller then owns and must dispose.
 */
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Zorro.Core;
using Random = Unity.Mathematics.Random;

namespace Landfall.Grass
{
    [BurstCompile]
    public struct RandomPointOnMeshJob : IJobParallelFor
    {
        public float3 Origin;
        public Matrix4x4 LocalToWorldMatrix;
        public NativeArray<MeshPoint> Points;

        [ReadOnly]
        public NativeArray<float> CumulativeSizes;

        [ReadOnly]
        public NativeArray<float3> Vertices;

        [ReadOnly]
        public NativeArray<float3> Normals;

        [ReadOnly]
        public NativeArray<int> Triangles;

        public int CumulativeSizesLength;

        public float Total;

        [DeallocateOnJobCompletion]
        public Random RandomGenerator;

        public void Execute(int index)
        {
            // The generator state comes from the point index alone, so a given index always draws
            // the same numbers; the +1 keeps index 0 from giving a zero state, which
            // Unity.Mathematics.Random does not accept.
            RandomGenerator.InitState((uint)(index * 100 + 1));
            // pick the random areal point on the entire mesh

            float randomsample = RandomGenerator.NextFloat(0, Total);

            // search through the triangle list to find the sample point is on
            int triIndex = -1;

            // Picks the first triangle whose running area reaches the sample, so each triangle is
            // chosen in proportion to its area: areas 2, 3 and 5 give sums 2, 5 and 10, and a
            // sample of 4.2 lands on triangle 1.
            for (int i = 0; i < CumulativeSizesLength; i++)
            {
                if (randomsample <= CumulativeSizes[i])
                {
                    triIndex = i;
                    break;
                }
            }

            // get the 3 vertex's of the triangle it's on
            float3 tA = Vertices[Triangles[triIndex * 3 + 0]];
            float3 tB = Vertices[Triangles[triIndex * 3 + 1]];
            float3 tC = Vertices[Triangles[triIndex * 3 + 2]];

            float3 nA = Normals[Triangles[triIndex * 3 + 0]];
            float3 nB = Normals[Triangles[triIndex * 3 + 1]];
            float3 nC = Normals[Triangles[triIndex * 3 + 2]];

            // generate a random barycentric coordinate

            float rA = RandomGenerator.NextFloat();
            float rB = RandomGenerator.NextFloat();
            // A pair with rA + rB >= 1 lies outside the triangle; reflecting both numbers brings
            // it back inside without dropping the sample, e.g. 0.7 and 0.6 become 0.3 and 0.4.
            if (rA + rB >= 1)
            {
                rA = 1 - rA;
                rB = 1 - rB;
            }

            var finalRaycastPos = tA + rA * (tB - tA) + rB * (tC - tA);
            var n = nA + rA * (nB - nA) + rB * (nC - nA);

            // With w = 0 the matrix applies only its rotation and scale, not its translation,
            // which is why Origin is added separately on the next line.
            finalRaycastPos = (Vector3)(LocalToWorldMatrix * new Vector4(finalRaycastPos.x, finalRaycastPos.y, finalRaycastPos.z, 0));
            finalRaycastPos += Origin;

            n = math.normalize((float3)(Vector3)(LocalToWorldMatrix * new Vector4(n.x, n.y, n.z, 0)));

            Points[index] = new MeshPoint(finalRaycastPos, n);
        }
    }

    public static class RandomPointsOnMesh
    {
        public static NativeArray<MeshPoint> GetPointsOnMesh(Mesh mesh, Matrix4x4 localToWorldMatrix, float3 origin, int pointCount, Allocator allocator, uint seed = 1)
        {
            NativeArray<MeshPoint> meshPoints = new NativeArray<MeshPoint>(pointCount, allocator);
            var nativeVertices = mesh.vertices.ToFloat3NativeArray(Allocator.TempJob);
            var nativeNormals = mesh.normals.ToFloat3NativeArray(Allocator.TempJob);
            var nativeTriangles = mesh.triangles.ToNativeArray(Allocator.TempJob);
            float[] sizes = GetTriSizes(mesh.triangles, mesh.vertices);
            NativeArray<float> cumulativeSizes = new NativeArray<float>(sizes.Length, Allocator.TempJob);
            float total = 0;

            for (int i = 0; i < sizes.Length; i++)
            {
                total += sizes[i];
                cumulativeSizes[i] = total;
            }

            var job = new RandomPointOnMeshJob()
            {
                Origin = origin,
                LocalToWorldMatrix = localToWorldMatrix,
                Points = meshPoints,
                CumulativeSizes = cumulativeSizes,
                CumulativeSizesLength = cumulativeSizes.Length,
                RandomGenerator = new Random(seed),
                Total = total,
                Vertices = nativeVertices,
                Triangles = nativeTriangles,
                Normals = nativeNormals
            };
            // Schedule the job
            JobHandle handle = job.Schedule(pointCount, 32);

            // Wait for the job to finish
            handle.Complete();
            // Only the temporary inputs are freed here; the returned point array stays allocated
            // with the caller's allocator.
            cumulativeSizes.Dispose();
            nativeVertices.Dispose();
            nativeTriangles.Dispose();
            nativeNormals.Dispose();

            return meshPoints;
        }

        static float[] GetTriSizes(int[] tris, Vector3[] verts)
        {
            int triCount = tris.Length / 3;
            float[] sizes = new float[triCount];

            for (int i = 0; i < triCount; i++)
            {
                // A triangle's area is half the length of the cross product of two of its edges:
                // legs of 2 and 3 at a right angle give 0.5 * 6 = 3.
                sizes[i] = .5f * Vector3.Cross(verts[tris[i * 3 + 1]] - verts[tris[i * 3]], verts[tris[i * 3 + 2]] - verts[tris[i * 3]]).magnitude;
            }

            return sizes;
        }
    }
}
