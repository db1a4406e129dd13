// Stand-in for JetBrains Annotations's JetBrains.Annotations.ItemCanBeNullAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ItemCanBeNullAttribute { }
}
