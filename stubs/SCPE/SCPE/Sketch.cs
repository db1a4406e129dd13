// Stand-in for SC Post Effects's SCPE.Sketch: declaration only, named by the hook library.

namespace SCPE
{
	public class Sketch
	{
		public class SketchModeParameter { }
		public class SketchProjectioParameter { }
	}
}
