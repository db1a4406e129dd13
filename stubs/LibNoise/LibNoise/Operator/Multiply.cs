// Stand-in for LibNoise's LibNoise.Operator.Multiply: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Multiply { }
}
