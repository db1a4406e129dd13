// Stand-in for SC Post Effects's SCPE.RadialBlur: declaration only, named by the hook library.

namespace SCPE
{
	public class RadialBlur { }
}
