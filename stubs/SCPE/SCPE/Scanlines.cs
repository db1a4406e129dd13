// Stand-in for SC Post Effects's SCPE.Scanlines: declaration only, named by the hook library.

namespace SCPE
{
	public class Scanlines { }
}
