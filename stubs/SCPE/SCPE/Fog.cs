// Stand-in for SC Post Effects's SCPE.Fog: declaration only, named by the hook library.

namespace SCPE
{
	public class Fog
	{
		public class FogColorSourceParameter { }
		public class FogModeParameter { }
	}
}
