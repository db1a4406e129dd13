// Stand-in for the engine's UnityEngine.Rendering.LocalKeywordSpace: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct LocalKeywordSpace { }
}
