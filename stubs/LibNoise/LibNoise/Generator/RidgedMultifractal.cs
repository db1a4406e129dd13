// Stand-in for LibNoise's LibNoise.Generator.RidgedMultifractal: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class RidgedMultifractal { }
}
