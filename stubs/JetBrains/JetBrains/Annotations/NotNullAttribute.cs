// Stand-in for JetBrains Annotations's JetBrains.Annotations.NotNullAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class NotNullAttribute { }
}
