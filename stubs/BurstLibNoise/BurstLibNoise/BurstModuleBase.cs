// Stand-in for BurstLibNoise's BurstLibNoise.BurstModuleBase: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public class BurstModuleBase { }
}
