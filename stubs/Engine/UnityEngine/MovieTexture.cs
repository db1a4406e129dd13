// Stand-in for the engine's UnityEngine.MovieTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MovieTexture { }
}
