// Stand-in for the engine's TMPro.TMP_Compatibility: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_Compatibility { }
}
