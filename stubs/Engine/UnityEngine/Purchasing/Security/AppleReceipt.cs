// Stand-in for the engine's UnityEngine.Purchasing.Security.AppleReceipt: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.Security
{
	public class AppleReceipt { }
}
