// Stand-in for SC Post Effects's SCPE.PosterizeRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class PosterizeRenderer { }
}
