// Stand-in for LibNoise's LibNoise.Generator.Spheres: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Spheres { }
}
