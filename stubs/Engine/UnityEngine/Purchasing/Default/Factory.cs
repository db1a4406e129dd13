// Stand-in for the engine's UnityEngine.Purchasing.Default.Factory: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.Default
{
	public class Factory { }
}
