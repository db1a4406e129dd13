// Stand-in for LibNoise's LibNoise.Generator.Checker: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Checker { }
}
