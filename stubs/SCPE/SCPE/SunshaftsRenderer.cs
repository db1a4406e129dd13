// Stand-in for SC Post Effects's SCPE.SunshaftsRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class SunshaftsRenderer { }
}
