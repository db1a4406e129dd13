// Stand-in for SC Post Effects's SCPE.HueShift3DRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class HueShift3DRenderer { }
}
