// Stand-in for SC Post Effects's SCPE.Dithering: declaration only, named by the hook library.

namespace SCPE
{
	public class Dithering { }
}
