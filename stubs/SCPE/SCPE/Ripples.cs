// Stand-in for SC Post Effects's SCPE.Ripples: declaration only, named by the hook library.

namespace SCPE
{
	public class Ripples
	{
		public class RipplesModeParam { }
	}
}
