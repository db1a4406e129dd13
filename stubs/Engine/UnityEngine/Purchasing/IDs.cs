// Stand-in for the engine's UnityEngine.Purchasing.IDs: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IDs { }
}
