// Stand-in for LibNoise's LibNoise.Operator.ScaleBias: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class ScaleBias { }
}
