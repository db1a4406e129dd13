// Stand-in for the engine's TMPro.TMP_FontStyleStack: declaration only, named by the hook library.

namespace TMPro
{
	public struct TMP_FontStyleStack { }
}
