// Stand-in for the engine's UnityEngine.UI.Mask: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Mask { }
}
