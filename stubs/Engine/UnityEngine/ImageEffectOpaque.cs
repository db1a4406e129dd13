// Stand-in for the engine's UnityEngine.ImageEffectOpaque: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ImageEffectOpaque { }
}
