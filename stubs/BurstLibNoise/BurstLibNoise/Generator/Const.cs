// Stand-in for BurstLibNoise's BurstLibNoise.Generator.Const: declaration only, named by the hook library.

namespace BurstLibNoise.Generator
{
	public class Const { }
}
