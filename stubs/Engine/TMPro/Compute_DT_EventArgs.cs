// Stand-in for the engine's TMPro.Compute_DT_EventArgs: declaration only, named by the hook library.

namespace TMPro
{
	public class Compute_DT_EventArgs { }
}
