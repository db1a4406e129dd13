// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Checker: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Checker { }
}
