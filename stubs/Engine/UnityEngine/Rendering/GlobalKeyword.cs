// Stand-in for the engine's UnityEngine.Rendering.GlobalKeyword: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct GlobalKeyword { }
}
