// Stand-in for LibNoise's LibNoise.Operator.Power: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Power { }
}
