// Stand-in for the engine's UnityEngine.SelectionBaseAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SelectionBaseAttribute { }
}
