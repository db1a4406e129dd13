// Stand-in for SC Post Effects's SCPE.TubeDistortion: declaration only, named by the hook library.

namespace SCPE
{
	public class TubeDistortion
	{
		public class DistortionModeParam { }
	}
}
