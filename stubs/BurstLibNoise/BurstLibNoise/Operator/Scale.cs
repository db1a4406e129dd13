// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Scale: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Scale { }
}
