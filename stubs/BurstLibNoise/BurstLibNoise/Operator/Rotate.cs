// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Rotate: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Rotate { }
}
