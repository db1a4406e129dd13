// Stand-in for the engine's UnityEngine.Purchasing.AmazonAppStoreStoreExtensions: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class AmazonAppStoreStoreExtensions { }
}
