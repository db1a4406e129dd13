// Stand-in for the engine's UnityEngine.PreferBinarySerialization: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PreferBinarySerialization { }
}
