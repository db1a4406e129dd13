// Stand-in for the engine's UnityEngine.Windows.Input: declaration only, named by the hook library.

namespace UnityEngine.Windows
{
	public class Input { }
}
