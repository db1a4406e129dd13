// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Clamp: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Clamp { }
}
