// Stand-in for the engine's UnityEngine.Purchasing.Security.GooglePlayReceipt: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.Security
{
	public class GooglePlayReceipt { }
}
