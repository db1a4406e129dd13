// Stand-in for the engine's UnityEngine.UIElements.ConverterGroups: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ConverterGroups { }
}
