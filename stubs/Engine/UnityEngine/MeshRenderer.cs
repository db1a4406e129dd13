// Stand-in for the engine's UnityEngine.MeshRenderer: draws the MeshFilter's mesh (nothing is drawn).
namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		/// <summary>
		/// A mesh of extra per-vertex data drawn along with the MeshFilter's mesh.
		/// </summary>
		public Mesh additionalVertexStreams { get; set; }
	}
}
