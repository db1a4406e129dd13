// Stand-in for the engine's UnityEngine.Purchasing.GooglePlay: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class GooglePlay { }
}
