// Stand-in for the engine's UnityEngine.Purchasing.AmazonApps: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class AmazonApps { }
}
