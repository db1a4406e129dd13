// Stand-in for the engine's UnityEngine.UIElements.StyleFontDefinition: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleFontDefinition { }
}
