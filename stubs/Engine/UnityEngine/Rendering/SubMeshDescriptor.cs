// Stand-in for the engine's UnityEngine.Rendering.SubMeshDescriptor: a range of a mesh's indices.
namespace UnityEngine.Rendering
{
	/// <summary>
	/// Unlike Unity's SubMeshDescriptor, this stub has no baseVertex or firstVertex properties.
	/// </summary>
	public struct SubMeshDescriptor
	{
		public int indexStart { get; set; }
		public int indexCount { get; set; }
		public MeshTopology topology { get; set; }
		public Bounds bounds { get; set; }
		public int vertexCount { get; set; }

		public SubMeshDescriptor(int indexStart, int indexCount, MeshTopology topology = MeshTopology.Triangles)
		{
			this.indexStart = indexStart;
			this.indexCount = indexCount;
			this.topology = topology;
			bounds = default;
			vertexCount = 0;
		}
	}
}
