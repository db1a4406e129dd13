// Stand-in for SC Post Effects's SCPE.CausticsRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class CausticsRenderer { }
}
