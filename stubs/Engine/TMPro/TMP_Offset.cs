// Stand-in for the engine's TMPro.TMP_Offset: declaration only, named by the hook library.

namespace TMPro
{
	public struct TMP_Offset { }
}
