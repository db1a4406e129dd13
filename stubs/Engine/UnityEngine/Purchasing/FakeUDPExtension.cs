// Stand-in for the engine's UnityEngine.Purchasing.FakeUDPExtension: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class FakeUDPExtension { }
}
