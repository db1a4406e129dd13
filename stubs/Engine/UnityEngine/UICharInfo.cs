// Stand-in for the engine's UnityEngine.UICharInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UICharInfo { }
}
