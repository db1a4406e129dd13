// Stand-in for BurstLibNoise's BurstLibNoise.ModuleData: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public struct ModuleData { }
}
