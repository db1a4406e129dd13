// Stand-in for the engine's UnityEngine.Internal.DefaultValueAttribute: declaration only, named by the hook library.

namespace UnityEngine.Internal
{
	public class DefaultValueAttribute { }
}
