// Stand-in for the engine's UnityEngine.ColorSpace: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ColorSpace { }
}
