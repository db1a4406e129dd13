// Stand-in for LibNoise's LibNoise.Operator.Abs: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Abs { }
}
