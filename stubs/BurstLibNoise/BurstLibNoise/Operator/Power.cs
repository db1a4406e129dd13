// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Power: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Power { }
}
