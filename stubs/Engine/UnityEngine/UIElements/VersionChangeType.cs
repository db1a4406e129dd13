// Stand-in for the engine's UnityEngine.UIElements.VersionChangeType: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class VersionChangeType { }
}
