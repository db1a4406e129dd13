// Stand-in for LibNoise's LibNoise.Operator.Min: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Min { }
}
