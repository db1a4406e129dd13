// Stand-in for JetBrains Annotations's JetBrains.Annotations.ItemNotNullAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ItemNotNullAttribute { }
}
