// Stand-in for LibNoise's LibNoise.Operator.Rotate: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Rotate { }
}
