// Stand-in for SC Post Effects's SCPE.HueShift3D: declaration only, named by the hook library.

namespace SCPE
{
	public class HueShift3D
	{
		public class ColorSourceParameter { }
	}
}
