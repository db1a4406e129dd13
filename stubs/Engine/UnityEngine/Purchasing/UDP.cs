// Stand-in for the engine's UnityEngine.Purchasing.UDP: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class UDP { }
}
