// Stand-in for the engine's TMPro.KerningTable: declaration only, named by the hook library.

namespace TMPro
{
	public class KerningTable { }
}
