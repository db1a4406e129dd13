// Stand-in for LibNoise's LibNoise.Operator.Curve: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Curve { }
}
