// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Multiply: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Multiply { }
}
