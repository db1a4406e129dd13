// Stand-in for the engine's UnityEngine.AssetReferenceUIRestriction: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetReferenceUIRestriction { }
}
