// Stand-in for the engine's TMPro.Mesh_Extents: declaration only, named by the hook library.

namespace TMPro
{
	public struct Mesh_Extents { }
}
