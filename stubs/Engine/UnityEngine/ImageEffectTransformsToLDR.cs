// Stand-in for the engine's UnityEngine.ImageEffectTransformsToLDR: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ImageEffectTransformsToLDR { }
}
