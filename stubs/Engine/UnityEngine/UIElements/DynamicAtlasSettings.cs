// Stand-in for the engine's UnityEngine.UIElements.DynamicAtlasSettings: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DynamicAtlasSettings { }
}
