// Stand-in for the engine's UnityEngine.Purchasing.InvalidProductTypeException: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class InvalidProductTypeException { }
}
