// Stand-in for the engine's UnityEngine.ImageEffectAllowedInSceneView: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ImageEffectAllowedInSceneView { }
}
