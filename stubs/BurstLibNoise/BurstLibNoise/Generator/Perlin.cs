// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Perlin: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Perlin { }
}
