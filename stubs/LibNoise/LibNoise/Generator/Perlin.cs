// Stand-in for LibNoise's LibNoise.Generator.Perlin: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Perlin { }
}
