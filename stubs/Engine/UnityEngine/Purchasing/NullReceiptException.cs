// Stand-in for the engine's UnityEngine.Purchasing.NullReceiptException: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class NullReceiptException { }
}
