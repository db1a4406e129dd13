// Stand-in for the engine's UnityEngine.UI.Clipping: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Clipping { }
}
