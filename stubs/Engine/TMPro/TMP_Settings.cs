// Stand-in for the engine's TMPro.TMP_Settings: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_Settings
	{
		public class LineBreakingTable { }
	}
}
