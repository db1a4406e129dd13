// Stand-in for SC Post Effects's SCPE.Danger: declaration only, named by the hook library.

namespace SCPE
{
	public class Danger { }
}
