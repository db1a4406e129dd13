// Stand-in for SC Post Effects's SCPE.Kuwahara: declaration only, named by the hook library.

namespace SCPE
{
	public class Kuwahara
	{
		public class KuwaharaModeParam { }
	}
}
