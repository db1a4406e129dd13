// Stand-in for the engine's UnityEngine.ImageEffectAfterScale: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ImageEffectAfterScale { }
}
