// Stand-in for SC Post Effects's SCPE.Mosaic: declaration only, named by the hook library.

namespace SCPE
{
	public class Mosaic
	{
		public class MosaicModeParam { }
	}
}
