/*
 * An editor component that finds the grid vertex of its chunk mesh under a given world position
 * and, when gizmos are drawn, marks that vertex and its normal. On first use GetVertexAtPosition
 * fetches the LOD0 mesh through the LODGroup and keeps copies of its vertices and normals, so
 * later edits to that mesh are not seen. With drawAlways set, the marker is also drawn when the
 * object is not selected.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace Landfall.WorldGen
{
    [ExecuteInEditMode]
    public class WorldChunkMesh : MonoBehaviour
    {
        public WorldResolution resolution;
        public float chunkSize;

        public Transform worldPos;
        public Bounds bounds;

        LODGroup lodGroup;

        [FormerlySerializedAs("meshFilter")] public MeshFilter meshFilterLod0;

        Vector3[] vertices;
        Vector3[] normals;
        Mesh mesh;

        public Vector3 vertPos;

        public bool drawAlways;

        public Vector3 LowerRight
        {
            get
            {
                // The chunk's corner is the transform position itself; Center adds half the chunk
                // size on x and z.
                return transform.position;;
            }
        }

        public Vector3 Center
        {
            get
            {
                return transform.position + new Vector3(chunkSize/2, 0, chunkSize/2);
            }
        }

        void OnDrawGizmos()
        {
            if (drawAlways)
            {
                OnDrawGizmosSelected();
            } 
        }

        void OnDrawGizmosSelected()
        {
            if (worldPos == null)
                return;


            WorldGenerator worldGenerator = FindAnyObjectByType<WorldGenerator>();

            if (GetVertexAtPosition(worldPos.position, out var vertPosition, out var vertNormal))
            {
                Gizmos.DrawWireSphere(vertPosition, 30);
                Debug.DrawLine(vertPosition, vertPosition + vertNormal * 100);
            }
        }

        public bool GetVertexAtPosition(Vector3 worldPosition, out Vector3 vertPosition, out Vector3 vertNormal)
        {
            if (lodGroup == null)
            {
                lodGroup = GetComponent<LODGroup>();
                meshFilterLod0 = lodGroup.GetLODs()[0].renderers[0].GetComponent<MeshFilter>();
                mesh = meshFilterLod0.sharedMesh;
                vertices = mesh.vertices;
                normals = mesh.normals;
            }

            vertPosition = Vector3.zero;
            vertNormal = Vector3.zero;
            bounds.center = new Vector3(bounds.center.x, 0, bounds.center.z);
            Vector3 localPlaneWorldPos = new Vector3(worldPosition.x, 0, worldPosition.z);
            // The world position is moved into local space and reduced to x and z, then divided by
            // chunkSize to give a 0 to 1 fraction across the chunk.
            Unity.Mathematics.float2 samplePos = ((Unity.Mathematics.float3)transform.InverseTransformPoint(worldPosition)).xz;
            samplePos.x /= chunkSize;
            samplePos.y /= chunkSize;

            int res = (int)resolution + 1;

            samplePos.x = Mathf.Floor(samplePos.x * (int)resolution);
            samplePos.y = Mathf.Floor(samplePos.y * (int)resolution);
            // Floors to a grid cell and indexes rows of resolution + 1 vertices with x fastest:
            // with a resolution value of 64 and chunkSize 128, local (40, 100) gives cell (20, 50)
            // and vertex 50 * 65 + 20 = 3270.
            int vertNum = Mathf.RoundToInt(samplePos.y * res + samplePos.x);

            if (vertNum < 0 || vertNum >= res*res)
            {
                return false;
            }


            Vector3 vert = vertices[vertNum];
            vertPosition = transform.TransformPoint(vert);
            vertNormal = normals[vertNum];
            // TransformDirection applies only the rotation, so the returned normal ignores the
            // transform's scale.
            vertNormal = transform.TransformDirection(vertNormal);

            return true;
        }
    }
}
