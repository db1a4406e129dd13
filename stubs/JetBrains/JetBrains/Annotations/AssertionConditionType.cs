// Stand-in for JetBrains Annotations's JetBrains.Annotations.AssertionConditionType: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class AssertionConditionType { }
}
