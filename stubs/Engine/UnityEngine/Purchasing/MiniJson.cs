// Stand-in for the engine's UnityEngine.Purchasing.MiniJson: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class MiniJson { }
}
