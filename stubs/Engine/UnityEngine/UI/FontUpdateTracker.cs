// Stand-in for the engine's UnityEngine.UI.FontUpdateTracker: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class FontUpdateTracker { }
}
