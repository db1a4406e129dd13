// Stand-in for JetBrains Annotations's JetBrains.Annotations.NoEnumerationAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class NoEnumerationAttribute { }
}
