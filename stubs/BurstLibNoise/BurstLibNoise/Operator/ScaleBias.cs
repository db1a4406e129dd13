// Stand-in for BurstLibNoise's BurstLibNoise.Operator.ScaleBias: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class ScaleBias { }
}
