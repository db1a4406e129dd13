// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Subtract: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Subtract { }
}
