// Stand-in for JetBrains Annotations's JetBrains.Annotations.AssertionConditionAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class AssertionConditionAttribute { }
}
