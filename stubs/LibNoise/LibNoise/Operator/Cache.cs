// Stand-in for LibNoise's LibNoise.Operator.Cache: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Cache { }
}
