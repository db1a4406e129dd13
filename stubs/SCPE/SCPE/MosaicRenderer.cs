// Stand-in for SC Post Effects's SCPE.MosaicRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class MosaicRenderer { }
}
