// Stand-in for the engine's TMPro.AtlasPopulationMode: declaration only, named by the hook library.

namespace TMPro
{
	public class AtlasPopulationMode { }
}
