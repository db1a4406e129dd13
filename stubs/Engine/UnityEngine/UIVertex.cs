// Stand-in for the engine's UnityEngine.UIVertex: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UIVertex { }
}
