// Stand-in for LibNoise's LibNoise.Operator.Subtract: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Subtract { }
}
