// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Invert: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Invert { }
}
