// Stand-in for LibNoise's LibNoise.Operator.Add: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Add { }
}
