// Stand-in for the engine's UnityEngine.Types: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Types { }
}
