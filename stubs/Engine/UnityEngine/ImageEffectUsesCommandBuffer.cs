// Stand-in for the engine's UnityEngine.ImageEffectUsesCommandBuffer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ImageEffectUsesCommandBuffer { }
}
