// Stand-in for the engine's UnityEngine.UIElements.DynamicAtlasCustomFilter: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DynamicAtlasCustomFilter { }
}
