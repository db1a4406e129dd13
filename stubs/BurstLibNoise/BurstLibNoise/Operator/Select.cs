// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Select: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Select { }
}
