// Stand-in for the engine's UnityEngine.Rendering.LocalKeyword: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct LocalKeyword { }
}
