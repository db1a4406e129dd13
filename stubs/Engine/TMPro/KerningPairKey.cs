// Stand-in for the engine's TMPro.KerningPairKey: declaration only, named by the hook library.

namespace TMPro
{
	public struct KerningPairKey { }
}
