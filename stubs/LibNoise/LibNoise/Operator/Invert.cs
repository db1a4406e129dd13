// Stand-in for LibNoise's LibNoise.Operator.Invert: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Invert { }
}
