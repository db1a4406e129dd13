// Stand-in for the engine's UnityEngine.UI.AspectRatioFitter: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class AspectRatioFitter { }
}
