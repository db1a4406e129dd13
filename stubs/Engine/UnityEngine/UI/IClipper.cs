// Stand-in for the engine's UnityEngine.UI.IClipper: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class IClipper { }
}
