// Stand-in for the engine's UnityEngine.Localization.Metadata.SharedTableCollectionMetadata: declaration only, named by the hook library.

namespace UnityEngine.Localization.Metadata
{
	public class SharedTableCollectionMetadata
	{
		public class Item { }
	}
}
