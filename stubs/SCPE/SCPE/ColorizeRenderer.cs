// Stand-in for SC Post Effects's SCPE.ColorizeRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class ColorizeRenderer { }
}
