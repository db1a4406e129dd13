// Stand-in for the engine's Unity.Loading.ContentSceneFile: declaration only, named by the hook library.

namespace Unity.Loading
{
	public struct ContentSceneFile { }
}
