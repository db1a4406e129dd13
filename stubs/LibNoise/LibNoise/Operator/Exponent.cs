// Stand-in for LibNoise's LibNoise.Operator.Exponent: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Exponent { }
}
