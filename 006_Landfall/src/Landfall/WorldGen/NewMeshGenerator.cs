/*
 * Turns a chunk's heightmap into triangle meshes on a regular grid, either as one mesh or as an n
 * by n set of sub-meshes. Both methods lay out vertices row by row with x fastest. Each height is
 * taken from the neighbouring-chunk data when that data supplies one, and otherwise from the
 * chunk's own heightmap. Each grid cell is then joined with two triangles. All vertices sit in
 * chunk-local units, so the sub-meshes of a chunk line up with no offset.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Landfall.WorldGen
{
    public static class NewMeshGenerator
    {
        public static Mesh GenerateMesh(BurstedChunkData burstedChunkData, NeighbouringChunkData neighbouringChunkData)
        {
            int chunkResolution = burstedChunkData.ChunkResolution;
            int width = chunkResolution;
            int height = chunkResolution;
            Mesh mesh = new Mesh();
            // 32-bit indices are needed once a grid passes 65,535 vertices: resolution 256 gives
            // 257 * 257 = 66,049.
            mesh.indexFormat = IndexFormat.UInt32;
            mesh.name = $"Collision Mesh for chunk: {burstedChunkData.ChunkID}";
            Vector3[] vertices = new Vector3[(width+1) * (height+1)];
            int[] triangles;
            int verticeCounter = 0;

            // Both loops include their upper bound, giving one more vertex than cells on each
            // side, so the last row and column sit on the chunk's far edge.
            for (int j = 0; j <= height; j++)
            {
                for (int i = 0; i <= width; i++)
                {
                    // The spacing between vertices in world units, e.g. ChunkSize 256 at
                    // resolution 128 gives 2.
                    float multiple = burstedChunkData.ChunkSize / chunkResolution;
                    int2 chunkCoord = new int2(i,j);
                    float vertHeight = 0f;
                    // The neighbour data is asked first; only when it declines does the height
                    // come from this chunk's heightmap at the same coordinate.
                    if(!neighbouringChunkData.AttemptSample(chunkCoord, burstedChunkData.ChunkResolution, out var pixel))
                    {
                        int index = burstedChunkData.GetIndexFromCoords(chunkCoord);
                        vertHeight = (burstedChunkData.Heightmap[index]).Height;
                    }
                    else
                    {
                        vertHeight = pixel.Height;
                    }

                    vertices[verticeCounter] = new Vector3(i * multiple, vertHeight, j * multiple);
                
                    verticeCounter++;
                }
            }
            mesh.vertices = vertices;
            
            triangles = new int[width * height * 6];
            int tris = 0;
            int vert = 0;
            for (int j = 0; j < height; j++)
            {
                for (int i = 0; i < width; i++)
                {
                    {
                        // For the cell whose lower corner is vertex v and a grid width of w, the
                        // two triangles are (v, v+w+1, v+1) and (v+1, v+w+1, v+w+2); with width 2
                        // the first cell gives (0, 3, 1) and (1, 3, 4).
                        triangles[tris + 0] = vert;
                        triangles[tris + 3] = triangles[tris + 2] = vert + 1;
                        triangles[tris + 4] = triangles[tris + 1] = vert + width + 1;
                        triangles[tris + 5] = vert + width + 2;
                    }
                    tris += 6;
                    vert++;
                }
                // Skips the last vertex of each row, which starts no cell, since each row holds
                // width + 1 vertices.
                vert++;
                
            }
            mesh.triangles = triangles;
            mesh.RecalculateBounds();
            mesh.RecalculateTangents();
            mesh.RecalculateNormals();
            
            return mesh;
        }
        
        
        public static Mesh[,] GenerateChunkWithSubchunks(BurstedChunkData burstedChunkData, NeighbouringChunkData neighbouringChunkData, int subChunksPerAxis = 2)
        {
            Mesh[,] meshes = new Mesh[subChunksPerAxis, subChunksPerAxis];
            
            for (int chunkI = 0; chunkI < subChunksPerAxis; chunkI++)
            {
                for (int chunkJ = 0; chunkJ < subChunksPerAxis; chunkJ++)
                {
                    int chunkResolution = burstedChunkData.ChunkResolution;
                    // This is integer division, so a resolution that does not divide evenly leaves
                    // the remaining rows and columns out of every sub-mesh, e.g. 130 split 4 ways
                    // covers columns 0 to 128 only.
                    int width = chunkResolution / subChunksPerAxis;
                    int height = chunkResolution / subChunksPerAxis;
                    Mesh mesh = new Mesh();
                    mesh.indexFormat = IndexFormat.UInt32;
                    mesh.name = $"Collision Mesh for chunk: {burstedChunkData.ChunkID}";
                    
                    // Sub-mesh (chunkI, chunkJ) starts at grid column width * chunkI and row
                    // height * chunkJ; with resolution 128 and 2 per axis, (1, 0) spans columns 64
                    // to 128 and shares column 64 with (0, 0).
                    int startX = width * chunkI;
                    int startY = height * chunkJ;
                    
                    Vector3[] vertices = new Vector3[(width+1) * (height+1)];
                    int[] triangles;
                    int verticeCounter = 0;

                    for (int j = startY; j <= startY + height; j++)
                    {
                        for (int i = startX; i <= startX + width; i++)
                        {
                            float multiple = burstedChunkData.ChunkSize / chunkResolution;
                            int2 chunkCoord = new int2(i,j);
                            float vertHeight = 0f;
                            
                            if(!neighbouringChunkData.AttemptSample(chunkCoord, burstedChunkData.ChunkResolution, out var pixel))
                            {
                                int index = burstedChunkData.GetIndexFromCoords(chunkCoord);
                                vertHeight = (burstedChunkData.Heightmap[index]).Height;
                            }
                            else
                            {
                                vertHeight = pixel.Height;
                            }

                            vertices[verticeCounter] = new Vector3(i * multiple, vertHeight, j * multiple);
                        
                            verticeCounter++;
                        }
                    }
                    
                    mesh.vertices = vertices;
                    
                    triangles = new int[width * height * 6];
                    int tris = 0;
                    // The triangle indices count from this sub-mesh's own vertex array, so vert
                    // starts at 0 even though the grid coordinates above start at startX and
                    // startY.
                    int vert = 0;
                    for (int j = 0; j < height; j++)
                    {
                        for (int i = 0; i < width; i++)
                        {
                            {
                                triangles[tris + 0] = vert;
                                triangles[tris + 3] = triangles[tris + 2] = vert + 1;
                                triangles[tris + 4] = triangles[tris + 1] = vert + width + 1;
                                triangles[tris + 5] = vert + width + 2;
                            }
                            tris += 6;
                            vert++;
                        }
                        vert++;
                        
                    }
                    mesh.triangles = triangles;
                    mesh.RecalculateBounds();
                    mesh.RecalculateTangents();
                    mesh.RecalculateNormals();

                    meshes[chunkI, chunkJ] = mesh;
                }
            }
            
            return meshes;
        }
    }
}
