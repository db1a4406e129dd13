// Stand-in for the engine's UnityEngine.UI.RectMask2D: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class RectMask2D { }
}
