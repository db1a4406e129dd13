// Stand-in for SC Post Effects's SCPE.Caustics: declaration only, named by the hook library.

namespace SCPE
{
	public class Caustics { }
}
