// Stand-in for SC Post Effects's SCPE.KuwaharaRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class KuwaharaRenderer { }
}
