// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Displace: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Displace { }
}
