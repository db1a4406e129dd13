// Stand-in for the engine's UnityEngine.TrailRenderer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TrailRenderer { }
}
