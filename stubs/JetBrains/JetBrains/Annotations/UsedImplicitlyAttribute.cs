// Stand-in for JetBrains Annotations's JetBrains.Annotations.UsedImplicitlyAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class UsedImplicitlyAttribute { }
}
