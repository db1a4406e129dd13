// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Translate: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Translate { }
}
