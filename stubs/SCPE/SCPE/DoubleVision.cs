// Stand-in for SC Post Effects's SCPE.DoubleVision: declaration only, named by the hook library.

namespace SCPE
{
	public class DoubleVision
	{
		public class DoubleVisionMode { }
	}
}
