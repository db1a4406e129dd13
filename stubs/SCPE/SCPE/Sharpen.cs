// Stand-in for SC Post Effects's SCPE.Sharpen: declaration only, named by the hook library.

namespace SCPE
{
	public class Sharpen
	{
		public class MethodParam { }
	}
}
