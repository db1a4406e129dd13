// Stand-in for SC Post Effects's SCPE.Blur: declaration only, named by the hook library.

namespace SCPE
{
	public class Blur
	{
		public class BlurMethodParameter { }
	}
}
