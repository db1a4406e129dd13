// Stand-in for the engine's TMPro.KerningPair: declaration only, named by the hook library.

namespace TMPro
{
	public class KerningPair { }
}
