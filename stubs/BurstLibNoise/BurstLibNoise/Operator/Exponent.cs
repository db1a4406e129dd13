// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Exponent: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Exponent { }
}
