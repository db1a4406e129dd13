// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Blend: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Blend { }
}
