// Stand-in for the engine's UnityEngine.UI.Outline: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class Outline { }
}
