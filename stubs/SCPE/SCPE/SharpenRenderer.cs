// Stand-in for SC Post Effects's SCPE.SharpenRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class SharpenRenderer { }
}
