/*
 * Builds a strip of copies of a reference mesh laid end to end along a spline, bending each copy's
 * vertices to follow the curve. GoSegments works out how many copies fit the spline length and
 * splits them into batches small enough for the vertex limit. For each batch it runs one Burst job
 * that moves vertices onto the spline and one that offsets triangle indices, and the result
 * becomes a Mesh on its own child object. The native inputs are shared by every batch and freed
 * after the loop, and each call replaces the root object from the previous call.
 */
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.Splines;


public class MeshDeformAlongSpline : MonoBehaviour
{
	/// <summary>
	/// Caps the vertices in each built mesh; GoSegments lowers maxInstancesInOneMesh to stay under
	/// it.
	/// </summary>
	public const int MAX_VERTICES_PER_MESH = 65534; // UNITY's LIMIT MAX IS 65534 

	//50 by default but if 65534<(Vertice count of originalMesh*maxInstancesInOneMesh) , it is calculated based on max vertice per mesh support
	public int maxInstancesInOneMesh = 50; 
	public Vector3 scale = Vector3.one;
	public Material material;
	public MeshFilter referenceMeshF; //need to read vertices and triangles from this mesh
	public SplineContainer splineContainer;
	/// <summary>
	/// Refilled on each GoSegments call with one child per built mesh.
	/// </summary>
	List<MeshFilter> meshFilters;
	/// <summary>
	/// Parent of the built mesh objects; destroyed and recreated on each GoSegments call.
	/// </summary>
	Transform meshFilterRoot;

	void Awake()
	{

	}

	// Start is called before the first frame update
	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{
	}

	public void GoSegments()
	{
		System.Diagnostics.Stopwatch setupStopwatch = new System.Diagnostics.Stopwatch();
		setupStopwatch.Start();
		Mesh originalMesh = referenceMeshF.sharedMesh;
		// Example: a 2000-vertex mesh at 50 copies needs 100000 vertices, so the cap becomes 65534
		// / 2000 = 32 by integer division. The field itself is overwritten, so the lower value
		// carries into later calls.
		if (maxInstancesInOneMesh * originalMesh.vertices.Length > MAX_VERTICES_PER_MESH)
			maxInstancesInOneMesh = Mathf.FloorToInt(MAX_VERTICES_PER_MESH / originalMesh.vertices.Length);

		//path length calculation
		float primer = originalMesh.bounds.extents.z * 2 * scale.z;
		float splineLength = splineContainer.Spline.GetLength();
		// Copies needed to cover the spline, rounded up; the compensation scale then shrinks each
		// copy so that count fills the length exactly. Example: length 105 and copy length 10 give
		// 11 copies and scale 105 / 110 ≈ 0.955, so each copy spans about 9.55.
		int splineDividerCount = Mathf.CeilToInt(splineLength / primer);
		float splinecompensationScale = splineLength / (splineDividerCount * primer);
		primer *= splinecompensationScale;

		//devide job to multiple secitons if mesh is too long
		int nrOfMeshCollections = Mathf.CeilToInt((float)splineDividerCount / maxInstancesInOneMesh);
		// Spreads copies evenly over batches: 11 copies at most 4 per mesh give 3 batches of
		// ceil(11 / 3) = 4, and the last batch takes the remaining 3.
		int meshCollectionMeshCount = Mathf.CeilToInt(((float)splineDividerCount / nrOfMeshCollections));

		// Copied once and read by every batch's vertex job; disposed only after the loop.
		NativeArray<Vector3> inVertex = new NativeArray<Vector3>(originalMesh.vertices, Allocator.TempJob);

		// Spline distance covered by one full batch; batch i starts at i times this, so each batch
		// continues where the previous one ended.
		float collectionOffsetOnSpline = meshCollectionMeshCount * primer;
		NativeSpline nativeSpline = new NativeSpline(splineContainer.Spline, Allocator.TempJob);
		//loop through mesh collections
		Mesh[] meshArray = new Mesh[nrOfMeshCollections];
		NativeArray<int> inTriangle = new NativeArray<int>(referenceMeshF.sharedMesh.triangles, Allocator.TempJob);
		System.Diagnostics.Stopwatch taskStopWatch = new System.Diagnostics.Stopwatch();
		// Each pass waits on its jobs before the next batch starts, so batches run in turn while
		// vertices within a batch run in parallel.
		for (int collectionIndex = 0; collectionIndex < nrOfMeshCollections; collectionIndex++)
		{
			//determine mesh count in this collection
			int nrOfMeshesInCollection = splineDividerCount - (meshCollectionMeshCount * collectionIndex);
			// Clamps the last batch to the copies left over.
			nrOfMeshesInCollection = Mathf.Min(nrOfMeshesInCollection, meshCollectionMeshCount);

			//vertex jobs
			NativeArray<Vector3> outVertex = new NativeArray<Vector3>(inVertex.Length * nrOfMeshesInCollection, Allocator.TempJob, NativeArrayOptions.ClearMemory);


			// Output is laid out copy by copy: copy k fills inVertex.Length slots starting at k
			// times that count.
			MeshDeformAlongSplineVertexJob vertexJob = new MeshDeformAlongSplineVertexJob()
			{
				inVertex = inVertex,
				outVertex = outVertex,
				spline = nativeSpline,
				compensationScale = splinecompensationScale,
				scale = scale,
				meshLength = primer,
				nrOfMeshesInCollection = nrOfMeshesInCollection,
				collectionOffset = collectionIndex*collectionOffsetOnSpline,
			};

			//triangle jobs
			NativeArray<int> outTriangle = new NativeArray<int>(inTriangle.Length * splineDividerCount, Allocator.TempJob, NativeArrayOptions.ClearMemory);
			// Each copy's indices are shifted by its copy number times the source vertex count, so
			// they point into that copy's slice of the vertex array.
			MeshDeformAlongSplineTriangleJob triangleJob = new MeshDeformAlongSplineTriangleJob()
			{
				inTriangle = inTriangle,
				outTriangle = outTriangle,
				intVertexCount = inVertex.Length,
				nrOfMeshes = nrOfMeshesInCollection,
			};


			// One work item per source vertex, in groups of 64; each item writes that vertex for
			// every copy in the batch.
			JobHandle vertexJobHandle = vertexJob.Schedule(inVertex.Length, 64);
			JobHandle triangleJobHandle = triangleJob.Schedule(inTriangle.Length, 64);

			//mesh calculations
			Mesh newMesh = new Mesh();
			// The vertex job has to finish before its output is read into the mesh and disposed.
			vertexJobHandle.Complete();
			taskStopWatch.Start();
			newMesh.vertices = outVertex.ToArray();
			outVertex.Dispose();
			taskStopWatch.Stop();
			triangleJobHandle.Complete();
			taskStopWatch.Start();
			// Set after the vertices, because the mesh checks indices against its current vertex
			// count.
			newMesh.triangles = outTriangle.ToArray();
			outTriangle.Dispose();
			// Normals and bounds are computed from the moved vertices, not taken from the
			// reference mesh.
			newMesh.RecalculateNormals();
			newMesh.RecalculateBounds();
			taskStopWatch.Stop();
			meshArray[collectionIndex] = newMesh;
		}
		taskStopWatch.Start();
		inVertex.Dispose();
		inTriangle.Dispose();
		nativeSpline.Dispose();
		if (meshFilterRoot != null){
			// DestroyImmediate removes the old root at once, so the null check below sees it as
			// gone and a new root is made.
			DestroyImmediate(meshFilterRoot.gameObject);
		}
		if(meshFilterRoot == null)
			meshFilterRoot = new GameObject("meshFilterRoot").transform;
		meshFilterRoot.transform.position = transform.position;
		meshFilterRoot.transform.rotation = transform.rotation;
		meshFilterRoot.transform.parent = transform;
		meshFilters = new List<MeshFilter>();
		//mesh to gameobjects
		foreach (Mesh item in meshArray)
		{
			// Each mesh gets its own object named by its index in the list, using the shared
			// material at zero local offset under the root.
			MeshFilter newMeshF = new GameObject("meshFilter " + meshFilters.Count).AddComponent<MeshFilter>();
			newMeshF.gameObject.AddComponent<MeshRenderer>().material = material;
			newMeshF.transform.SetParent(meshFilterRoot);

			newMeshF.transform.localPosition = Vector3.zero;
			newMeshF.transform.localRotation = Quaternion.identity;
			newMeshF.sharedMesh = item;
			meshFilters.Add(newMeshF);
		}
		taskStopWatch.Stop();
		// Logs only mesh assignment, recalculation and object setup, not the waits on jobs; the
		// total below covers the whole call.
		Debug.Log("cpu " + taskStopWatch.ElapsedMilliseconds);
		setupStopwatch.Stop();
		Debug.Log("total " + setupStopwatch.ElapsedMilliseconds);
	}
	/// <summary>
	/// Places one source vertex for every copy in a batch.
	/// </summary>
	[BurstCompile]
	public struct MeshDeformAlongSplineVertexJob : IJobParallelFor
	{
		[ReadOnly] public NativeArray<Vector3> inVertex;
		[NativeDisableParallelForRestriction] [WriteOnly] public NativeArray<Vector3> outVertex;
		public NativeSpline spline;
		public float compensationScale;
		public Vector3 scale;
		[FormerlySerializedAs("meshLenght")]
		public float meshLength;
		[FormerlySerializedAs("nrOfMeshes")]
		public int nrOfMeshesInCollection;
		public float collectionOffset;

		/// <summary>
		/// The vertex's scaled and compensated z becomes a distance along the spline, offset by the
		/// copy index, half a copy length and the batch offset, then divided by the spline length
		/// to give the 0–1 parameter for Evaluate. A vertex at z = -extents therefore lands at its
		/// copy's start. Example: copy 2 with length 9.55, vertex z 0 and no batch offset gives
		/// distance 19.1 + 4.775 = 23.875.
		/// </summary>
		public void Execute(int index)
		{
			var splineLength = spline.GetLength();
			//determine mesh count in this collection
			for (int meshId = 0; meshId < nrOfMeshesInCollection; meshId++)
			{
				//vertex job
				int vertexId = index;
				float xDelta = meshLength * meshId;

				//vertex data
				Vector3 vertex = inVertex[vertexId];
				vertex = Vector3.Scale(vertex, scale);

				float time = (xDelta + (vertex.z * compensationScale) + meshLength / 2+collectionOffset) / splineLength;

				float3 splinePosition, tangent, upVector;
				SplineUtility.Evaluate(spline, time, out splinePosition, out tangent, out upVector);

				// The binormal is the sideways axis: x moves along its negative and y along the
				// spline's up vector, which rebuilds the cross-section around the curve.
				float3 biNormal = Vector3.Cross(tangent, upVector).normalized;

				//last step, set result data
				float3 newVertexPos = splinePosition + (upVector * vertex.y) + (-biNormal * vertex.x);
				// Each index writes to its own slot in every copy, so the writes of different work
				// items never overlap.
				outVertex[meshId * inVertex.Length + vertexId] = newVertexPos;
			}
		}
	}

	[BurstCompile]
	public struct MeshDeformAlongSplineTriangleJob : IJobParallelFor
	{
		[ReadOnly] public NativeArray<int> inTriangle;
		[NativeDisableParallelForRestriction] [WriteOnly] public NativeArray<int> outTriangle;
		public int intVertexCount;
		public int nrOfMeshes;

		/// <summary>
		/// Does not read index: each call writes the whole shifted list for every copy. Example:
		/// with 300 source vertices, source index 5 becomes 605 in copy 2.
		/// </summary>
		public void Execute(int index)
		{
			for (int meshId = 0; meshId < nrOfMeshes; meshId++)
			{
				for (int triangleId = 0; triangleId < inTriangle.Length; triangleId++)
				{
					outTriangle[meshId * inTriangle.Length + triangleId] = meshId * intVertexCount + inTriangle[triangleId];
				}
			}
		}
	}
}
