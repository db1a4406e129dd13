// Stand-in for SC Post Effects's SCPE.RefractionRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class RefractionRenderer { }
}
