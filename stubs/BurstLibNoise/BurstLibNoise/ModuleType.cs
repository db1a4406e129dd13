// Stand-in for BurstLibNoise's BurstLibNoise.ModuleType: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public class ModuleType { }
}
