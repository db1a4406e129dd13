// Stand-in for JetBrains Annotations's JetBrains.Annotations.CollectionAccessType: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class CollectionAccessType { }
}
