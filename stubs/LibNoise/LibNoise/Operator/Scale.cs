// Stand-in for LibNoise's LibNoise.Operator.Scale: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Scale { }
}
