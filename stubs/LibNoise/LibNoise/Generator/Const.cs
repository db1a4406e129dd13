// Stand-in for LibNoise's LibNoise.Generator.Const: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Const { }
}
