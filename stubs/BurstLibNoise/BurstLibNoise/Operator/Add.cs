// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Add: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Add { }
}
