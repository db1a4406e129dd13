// Stand-in for LibNoise's LibNoise.QualityMode: declaration only, named by the hook library.

namespace LibNoise
{
	public class QualityMode { }
}
