// Stand-in for the engine's UnityEngine.Purchasing.Result: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class Result { }
}
