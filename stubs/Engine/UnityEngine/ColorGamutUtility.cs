// Stand-in for the engine's UnityEngine.ColorGamutUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ColorGamutUtility { }
}
