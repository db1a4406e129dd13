// Stand-in for the engine's UnityEngine.MeshRenderer: draws the MeshFilter's mesh (nothing is drawn).
namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
	}
}
