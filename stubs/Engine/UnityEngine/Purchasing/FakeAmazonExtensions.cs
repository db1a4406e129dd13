// Stand-in for the engine's UnityEngine.Purchasing.FakeAmazonExtensions: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class FakeAmazonExtensions { }
}
