// Stand-in for LibNoise's LibNoise.Operator.Displace: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Displace { }
}
