// Stand-in for SC Post Effects's SCPE.ColorSplitRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class ColorSplitRenderer { }
}
