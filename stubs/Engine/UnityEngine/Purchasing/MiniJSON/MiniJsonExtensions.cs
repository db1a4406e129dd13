// Stand-in for the engine's UnityEngine.Purchasing.MiniJSON.MiniJsonExtensions: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.MiniJSON
{
	public class MiniJsonExtensions { }
}
