// Stand-in for the engine's UnityEngine.Internal.ExcludeFromDocsAttribute: declaration only, named by the hook library.

namespace UnityEngine.Internal
{
	public class ExcludeFromDocsAttribute { }
}
