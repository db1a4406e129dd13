// Stand-in for SC Post Effects's SCPE.BlackBars: declaration only, named by the hook library.

namespace SCPE
{
	public class BlackBars
	{
		public class DirectionParam { }
	}
}
