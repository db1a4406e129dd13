// Stand-in for the engine's UnityEngine.UIElements.ConverterGroup: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ConverterGroup { }
}
