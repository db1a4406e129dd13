// Stand-in for the engine's UnityEngine.ColorGamut: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ColorGamut { }
}
