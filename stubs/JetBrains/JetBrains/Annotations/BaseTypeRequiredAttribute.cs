// Stand-in for JetBrains Annotations's JetBrains.Annotations.BaseTypeRequiredAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class BaseTypeRequiredAttribute { }
}
