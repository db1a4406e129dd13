// Stand-in for SC Post Effects's SCPE.TransitionRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class TransitionRenderer { }
}
