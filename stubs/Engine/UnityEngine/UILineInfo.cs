// Stand-in for the engine's UnityEngine.UILineInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UILineInfo { }
}
