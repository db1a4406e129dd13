// Stand-in for the engine's TMPro.TMP_DefaultControls: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_DefaultControls
	{
		public class Resources { }
	}
}
