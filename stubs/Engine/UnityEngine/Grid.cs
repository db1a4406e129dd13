// Stand-in for the engine's UnityEngine.Grid: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Grid { }
}
