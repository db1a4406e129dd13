// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Max: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Max { }
}
