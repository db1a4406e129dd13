// Stand-in for SC Post Effects's SCPE.ColorSplit: declaration only, named by the hook library.

namespace SCPE
{
	public class ColorSplit
	{
		public class SplitModeParam { }
	}
}
