// Stand-in for the engine's Unity.Loading.SceneLoadingStatus: declaration only, named by the hook library.

namespace Unity.Loading
{
	public class SceneLoadingStatus { }
}
