// Stand-in for LibNoise's LibNoise.Noise2D: declaration only, named by the hook library.

namespace LibNoise
{
	public class Noise2D { }
}
