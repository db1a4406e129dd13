// Stand-in for SC Post Effects's SCPE.LensFlares: declaration only, named by the hook library.

namespace SCPE
{
	public class LensFlares { }
}
