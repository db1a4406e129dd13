// Stand-in for the engine's UnityEngine.Purchasing.BaseIAPButton: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class BaseIAPButton { }
}
