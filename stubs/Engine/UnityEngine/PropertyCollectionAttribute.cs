// Stand-in for the engine's UnityEngine.PropertyCollectionAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PropertyCollectionAttribute { }
}
