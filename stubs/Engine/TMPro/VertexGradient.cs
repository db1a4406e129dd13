// Stand-in for the engine's TMPro.VertexGradient: declaration only, named by the hook library.

namespace TMPro
{
	public struct VertexGradient { }
}
