// Stand-in for the engine's UnityEngine.MeshFilter: the mesh a GameObject holds.
namespace UnityEngine
{
	public class MeshFilter : Component
	{
		public Mesh sharedMesh { get; set; }

		public Mesh mesh
		{
			get => sharedMesh;
			set => sharedMesh = value;
		}
	}
}
