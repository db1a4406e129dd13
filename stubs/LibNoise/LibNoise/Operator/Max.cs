// Stand-in for LibNoise's LibNoise.Operator.Max: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Max { }
}
