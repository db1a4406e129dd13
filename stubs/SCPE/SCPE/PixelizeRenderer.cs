// Stand-in for SC Post Effects's SCPE.PixelizeRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class PixelizeRenderer { }
}
