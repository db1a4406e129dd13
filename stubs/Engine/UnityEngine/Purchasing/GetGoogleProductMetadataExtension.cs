// Stand-in for the engine's UnityEngine.Purchasing.GetGoogleProductMetadataExtension: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class GetGoogleProductMetadataExtension { }
}
