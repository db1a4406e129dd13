// Stand-in for LibNoise's LibNoise.Operator.Terrace: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Terrace { }
}
