// Stand-in for the engine's UnityEngine.Mesh: vertices, normals and triangles held as set, bounds and normals recomputed for real; writable mesh data for jobs.
using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine.Rendering;

namespace UnityEngine
{
	/// <summary>
	/// Copies arrays in and out and computes bounds and normals in C#; writable mesh data lives in
	/// shared Storage objects.
	/// </summary>
	public class Mesh : Object
	{
		private Vector3[] m_Vertices = Array.Empty<Vector3>();
		private Vector3[] m_Normals = Array.Empty<Vector3>();
		private int[] m_Triangles = Array.Empty<int>();

		public IndexFormat indexFormat { get; set; }
		public Bounds bounds { get; set; }

		public Vector3[] vertices
		{
			get => (Vector3[])m_Vertices.Clone();
			set => m_Vertices = (Vector3[])value.Clone();
		}

		public Vector3[] normals
		{
			get => (Vector3[])m_Normals.Clone();
			set => m_Normals = (Vector3[])value.Clone();
		}

		public int[] triangles
		{
			get => (int[])m_Triangles.Clone();
			// Bounds stay as they were, whereas Unity recalculates them when triangles are
			// assigned.
			set => m_Triangles = (int[])value.Clone();
		}

		public void RecalculateBounds()
		{
			if (m_Vertices.Length == 0)
			{
				bounds = default;
				return;
			}
			var b = new Bounds(m_Vertices[0], Vector3.zero);
			foreach (var v in m_Vertices)
			{
				b.Encapsulate(v);
			}
			bounds = b;
		}

		/// <summary>Each vertex normal is the normalised sum of the face normals of its triangles.</summary>
		public void RecalculateNormals()
		{
			var result = new Vector3[m_Vertices.Length];
			for (int i = 0; i + 2 < m_Triangles.Length; i += 3)
			{
				int a = m_Triangles[i], b = m_Triangles[i + 1], c = m_Triangles[i + 2];
				var face = Vector3.Cross(m_Vertices[b] - m_Vertices[a], m_Vertices[c] - m_Vertices[a]);
				result[a] += face;
				result[b] += face;
				result[c] += face;
			}
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = result[i].normalized;
			}
			m_Normals = result;
		}

		/// <summary>
		/// Empty here, unlike Unity, which computes tangents from normals and UVs.
		/// </summary>
		public void RecalculateTangents()
		{
		}

		public static MeshDataArray AllocateWritableMeshData(int meshCount) => new MeshDataArray(meshCount);

		/// <summary>Writable mesh data for one mesh; a handle, so copies share what is written.</summary>
		public struct MeshData
		{
			private readonly Storage m_Storage;

			internal MeshData(Storage storage)
			{
				m_Storage = storage;
			}

			public int subMeshCount
			{
				get => m_Storage.SubMeshes.Count;
				set
				{
					while (m_Storage.SubMeshes.Count < value) m_Storage.SubMeshes.Add(default);
					while (m_Storage.SubMeshes.Count > value) m_Storage.SubMeshes.RemoveAt(m_Storage.SubMeshes.Count - 1);
				}
			}

			public int vertexCount => m_Storage.VertexCount;

			public void SetVertexBufferParams(int vertexCount, NativeArray<VertexAttributeDescriptor> attributes)
			{
				// The attributes are ignored, so each stream gives one T per vertex for any T,
				// while Unity lays streams out from them.
				m_Storage.VertexCount = vertexCount;
				m_Storage.VertexStreams.Clear();
			}

			public void SetIndexBufferParams(int indexCount, IndexFormat format)
			{
				m_Storage.IndexCount = indexCount;
				m_Storage.IndexFormat = format;
				m_Storage.IndexData = null;
			}

			public void SetSubMesh(int index, SubMeshDescriptor desc, MeshUpdateFlags flags = MeshUpdateFlags.Default)
			{
				m_Storage.SubMeshes[index] = desc;
			}

			/// <summary>One element per vertex of the stream; the same array on every call until the layout changes.</summary>
			public NativeArray<T> GetVertexData<T>(int stream = 0) where T : struct
			{
				if (!m_Storage.VertexStreams.TryGetValue(stream, out object data) || !(data is NativeArray<T>))
				{
					data = new NativeArray<T>(m_Storage.VertexCount, Allocator.Persistent);
					m_Storage.VertexStreams[stream] = data;
				}
				return (NativeArray<T>)data;
			}

			public NativeArray<T> GetIndexData<T>() where T : struct
			{
				if (!(m_Storage.IndexData is NativeArray<T>))
				{
					m_Storage.IndexData = new NativeArray<T>(m_Storage.IndexCount, Allocator.Persistent);
				}
				return (NativeArray<T>)m_Storage.IndexData;
			}
		}

		public struct MeshDataArray : IDisposable
		{
			private readonly Storage[] m_Meshes;

			internal MeshDataArray(int meshCount)
			{
				m_Meshes = new Storage[meshCount];
				for (int i = 0; i < meshCount; i++)
				{
					m_Meshes[i] = new Storage();
				}
			}

			public int Length => m_Meshes.Length;

			public MeshData this[int index] => new MeshData(m_Meshes[index]);

			public void Dispose()
			{
			}
		}

		internal sealed class Storage
		{
			public int VertexCount;
			public int IndexCount;
			public IndexFormat IndexFormat;
			public readonly Dictionary<int, object> VertexStreams = new Dictionary<int, object>();
			public object IndexData;
			public readonly List<SubMeshDescriptor> SubMeshes = new List<SubMeshDescriptor>();
		}
	}
}
