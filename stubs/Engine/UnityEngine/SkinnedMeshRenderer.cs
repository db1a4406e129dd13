// Stand-in for the engine's UnityEngine.SkinnedMeshRenderer: a renderer of a skinned mesh (its materials kept); nothing is drawn or skinned.
namespace UnityEngine
{
	public class SkinnedMeshRenderer : Renderer
	{
	}
}
