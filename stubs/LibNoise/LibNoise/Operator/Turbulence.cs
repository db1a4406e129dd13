// Stand-in for LibNoise's LibNoise.Operator.Turbulence: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Turbulence { }
}
