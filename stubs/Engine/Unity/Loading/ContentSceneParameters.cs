// Stand-in for the engine's Unity.Loading.ContentSceneParameters: declaration only, named by the hook library.

namespace Unity.Loading
{
	public class ContentSceneParameters { }
}
