// Stand-in for SC Post Effects's SCPE.Overlay: declaration only, named by the hook library.

namespace SCPE
{
	public class Overlay
	{
		public class BlendModeParameter { }
	}
}
