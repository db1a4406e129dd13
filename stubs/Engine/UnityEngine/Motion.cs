// Stand-in for the engine's UnityEngine.Motion: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Motion { }
}
