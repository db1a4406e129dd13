// Stand-in for the engine's UnityEngine.CustomGridBrushAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CustomGridBrushAttribute { }
}
