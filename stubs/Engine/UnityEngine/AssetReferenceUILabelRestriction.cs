// Stand-in for the engine's UnityEngine.AssetReferenceUILabelRestriction: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssetReferenceUILabelRestriction { }
}
