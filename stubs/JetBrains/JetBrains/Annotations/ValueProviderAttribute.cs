// Stand-in for JetBrains Annotations's JetBrains.Annotations.ValueProviderAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ValueProviderAttribute { }
}
