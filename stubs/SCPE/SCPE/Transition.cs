// Stand-in for SC Post Effects's SCPE.Transition: declaration only, named by the hook library.

namespace SCPE
{
	public class Transition { }
}
