// Stand-in for SC Post Effects's SCPE.Pixelize: declaration only, named by the hook library.

namespace SCPE
{
	public class Pixelize
	{
		public class ResolutionPreset { }
	}
}
