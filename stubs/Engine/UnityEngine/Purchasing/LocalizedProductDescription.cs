// Stand-in for the engine's UnityEngine.Purchasing.LocalizedProductDescription: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class LocalizedProductDescription { }
}
