// Stand-in for SC Post Effects's SCPE.Gradient: declaration only, named by the hook library.

namespace SCPE
{
	public class Gradient
	{
		public class BlendModeParameter { }
		public class GradientModeParameter { }
	}
}
