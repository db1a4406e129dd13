// Stand-in for the engine's UnityEngine.ColorPrimaries: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ColorPrimaries { }
}
