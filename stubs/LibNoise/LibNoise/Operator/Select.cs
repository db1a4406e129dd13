// Stand-in for LibNoise's LibNoise.Operator.Select: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Select { }
}
