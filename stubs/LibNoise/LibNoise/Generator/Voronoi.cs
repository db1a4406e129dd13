// Stand-in for LibNoise's LibNoise.Generator.Voronoi: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Voronoi { }
}
