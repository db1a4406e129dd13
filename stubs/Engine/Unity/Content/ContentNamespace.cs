// Stand-in for the engine's Unity.Content.ContentNamespace: declaration only, named by the hook library.

namespace Unity.Content
{
	public struct ContentNamespace { }
}
