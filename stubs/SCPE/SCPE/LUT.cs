// Stand-in for SC Post Effects's SCPE.LUT: declaration only, named by the hook library.

namespace SCPE
{
	public class LUT
	{
		public class ModeParam { }
	}
}
