// Stand-in for SC Post Effects's SCPE.SketchRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class SketchRenderer { }
}
