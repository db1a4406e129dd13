// Stand-in for SC Post Effects's SCPE.RipplesRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class RipplesRenderer { }
}
