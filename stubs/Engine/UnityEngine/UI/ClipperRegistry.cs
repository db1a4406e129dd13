// Stand-in for the engine's UnityEngine.UI.ClipperRegistry: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class ClipperRegistry { }
}
