// Stand-in for LibNoise's LibNoise.Operator.Translate: declaration only, named by the hook library.

namespace LibNoise.Operator
{
	public class Translate { }
}
