// Stand-in for the engine's TMPro.Extents: declaration only, named by the hook library.

namespace TMPro
{
	public struct Extents { }
}
