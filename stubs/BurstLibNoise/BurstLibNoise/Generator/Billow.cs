// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Billow: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Billow { }
}
