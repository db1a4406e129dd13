// Stand-in for the engine's Unity.Loading.ContentFile: declaration only, named by the hook library.

namespace Unity.Loading
{
	public struct ContentFile { }
}
