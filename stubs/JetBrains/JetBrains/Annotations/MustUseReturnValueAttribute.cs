// Stand-in for JetBrains Annotations's JetBrains.Annotations.MustUseReturnValueAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class MustUseReturnValueAttribute { }
}
