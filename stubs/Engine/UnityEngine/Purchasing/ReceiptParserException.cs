// Stand-in for the engine's UnityEngine.Purchasing.ReceiptParserException: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ReceiptParserException { }
}
