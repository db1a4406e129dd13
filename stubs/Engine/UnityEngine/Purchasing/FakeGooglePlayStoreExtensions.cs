// Stand-in for the engine's UnityEngine.Purchasing.FakeGooglePlayStoreExtensions: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class FakeGooglePlayStoreExtensions { }
}
