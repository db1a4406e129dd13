// Stand-in for SC Post Effects's SCPE.LightStreaks: declaration only, named by the hook library.

namespace SCPE
{
	public class LightStreaks
	{
		public class BlurMethodParameter { }
	}
}
