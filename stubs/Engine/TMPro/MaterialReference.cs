// Stand-in for the engine's TMPro.MaterialReference: declaration only, named by the hook library.

namespace TMPro
{
	public struct MaterialReference { }
}
