// Stand-in for the engine's UnityEngine.UI.Shadow: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Shadow { }
}
