// Stand-in for the engine's UnityEngine.Purchasing.GooglePlayProrationMode: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class GooglePlayProrationMode { }
}
