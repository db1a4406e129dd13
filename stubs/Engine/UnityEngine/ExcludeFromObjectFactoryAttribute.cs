// Stand-in for the engine's UnityEngine.ExcludeFromObjectFactoryAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ExcludeFromObjectFactoryAttribute { }
}
