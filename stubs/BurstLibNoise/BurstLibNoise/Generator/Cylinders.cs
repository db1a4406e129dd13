// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Cylinders: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Cylinders { }
}
