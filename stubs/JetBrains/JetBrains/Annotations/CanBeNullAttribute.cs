// Stand-in for JetBrains Annotations's JetBrains.Annotations.CanBeNullAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class CanBeNullAttribute { }
}
