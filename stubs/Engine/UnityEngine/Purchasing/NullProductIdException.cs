// Stand-in for the engine's UnityEngine.Purchasing.NullProductIdException: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class NullProductIdException { }
}
