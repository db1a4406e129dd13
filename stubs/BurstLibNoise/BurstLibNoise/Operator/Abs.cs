// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Abs: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Abs { }
}
