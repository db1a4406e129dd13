// Stand-in for LibNoise's LibNoise.ModuleBase: declaration only, named by the hook library.

namespace LibNoise
{
	public class ModuleBase { }
}
