// Stand-in for SC Post Effects's SCPE.Colorize: declaration only, named by the hook library.

namespace SCPE
{
	public class Colorize
	{
		public class BlendModeParameter { }
	}
}
