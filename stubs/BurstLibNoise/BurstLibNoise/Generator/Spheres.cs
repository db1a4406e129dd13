// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Spheres: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Spheres { }
}
