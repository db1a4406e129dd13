// Stand-in for SC Post Effects's SCPE.Sunshafts: declaration only, named by the hook library.

namespace SCPE
{
	public class Sunshafts
	{
		public class SunShaftsResolutionParameter { }
		public class SunShaftsSourceParameter { }
	}
}
