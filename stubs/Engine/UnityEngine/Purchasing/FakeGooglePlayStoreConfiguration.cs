// Stand-in for the engine's UnityEngine.Purchasing.FakeGooglePlayStoreConfiguration: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class FakeGooglePlayStoreConfiguration { }
}
