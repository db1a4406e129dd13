// Stand-in for SC Post Effects's SCPE.Posterize: declaration only, named by the hook library.

namespace SCPE
{
	public class Posterize { }
}
