// Stand-in for the engine's UnityEngine.UIElements.FontDefinition: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct FontDefinition { }
}
