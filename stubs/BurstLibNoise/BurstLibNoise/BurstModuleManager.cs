// Stand-in for BurstLibNoise's BurstLibNoise.BurstModuleManager: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public class BurstModuleManager { }
}
