// Stand-in for BurstLibNoise's BurstLibNoise.Operator.Turbulence: declaration only, named by the hook library.

namespace BurstLibNoise.Operator
{
	public class Turbulence { }
}
