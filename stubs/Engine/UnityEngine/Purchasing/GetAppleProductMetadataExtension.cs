// Stand-in for the engine's UnityEngine.Purchasing.GetAppleProductMetadataExtension: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class GetAppleProductMetadataExtension { }
}
