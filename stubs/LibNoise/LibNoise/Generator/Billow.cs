// Stand-in for LibNoise's LibNoise.Generator.Billow: declaration only, named by the hook library.

namespace LibNoise.Generator
{
	public class Billow { }
}
