// Stand-in for the engine's Unity.Loading.ContentFileUnloadHandle: declaration only, named by the hook library.

namespace Unity.Loading
{
	public struct ContentFileUnloadHandle { }
}
