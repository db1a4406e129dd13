// Stand-in for LibNoise's LibNoise.Operator.Clamp: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Clamp { }
}
