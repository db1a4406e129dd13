// Stand-in for JetBrains Annotations's JetBrains.Annotations.AssertionMethodAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class AssertionMethodAttribute { }
}
