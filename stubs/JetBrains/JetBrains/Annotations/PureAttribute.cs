// Stand-in for JetBrains Annotations's JetBrains.Annotations.PureAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class PureAttribute { }
}
