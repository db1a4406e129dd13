// Stand-in for JetBrains Annotations's JetBrains.Annotations.CollectionAccessAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class CollectionAccessAttribute { }
}
