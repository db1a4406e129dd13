// Stand-in for the engine's UnityEngine.UIElements.AlignmentUtils: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class AlignmentUtils { }
}
