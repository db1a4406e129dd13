// Stand-in for the engine's UnityEngine.Splines.KnotLinkCollection: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class KnotLinkCollection
	{
		public class KnotLink { }
	}
}
