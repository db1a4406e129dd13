// Stand-in for LibNoise's LibNoise.Operator.Blend: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Blend { }
}
