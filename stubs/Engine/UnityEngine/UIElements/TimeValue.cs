// Stand-in for the engine's UnityEngine.UIElements.TimeValue: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct TimeValue { }
}
