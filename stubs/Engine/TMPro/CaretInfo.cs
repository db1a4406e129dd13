// Stand-in for the engine's TMPro.CaretInfo: declaration only, named by the hook library.

namespace TMPro
{
	public struct CaretInfo { }
}
