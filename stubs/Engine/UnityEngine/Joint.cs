// Stand-in for the engine's UnityEngine.Joint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Joint { }
}
