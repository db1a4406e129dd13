// Stand-in for LibNoise's LibNoise.Generator.Cylinders: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Cylinders { }
}
