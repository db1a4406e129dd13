// Stand-in for BurstLibNoise's BurstLibNoise.Noise2D: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public class Noise2D { }
}
