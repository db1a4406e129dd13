// Stand-in for BurstLibNoise's BurstLibNoise.Generator.RidgedMultifractal: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class RidgedMultifractal { }
}
