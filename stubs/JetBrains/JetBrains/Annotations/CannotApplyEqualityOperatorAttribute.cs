// Stand-in for JetBrains Annotations's JetBrains.Annotations.CannotApplyEqualityOperatorAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class CannotApplyEqualityOperatorAttribute { }
}
