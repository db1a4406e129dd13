// Stand-in for SC Post Effects's SCPE.Refraction: declaration only, named by the hook library.

namespace SCPE
{
	public class Refraction { }
}
