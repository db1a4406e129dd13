// Stand-in for the engine's UnityEngine.UIElements.DynamicAtlasFilters: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DynamicAtlasFilters { }
}
