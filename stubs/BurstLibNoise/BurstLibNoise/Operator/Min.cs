// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Min: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Min { }
}
