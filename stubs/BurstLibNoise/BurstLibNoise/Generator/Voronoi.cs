// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Voronoi: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Voronoi { }
}
