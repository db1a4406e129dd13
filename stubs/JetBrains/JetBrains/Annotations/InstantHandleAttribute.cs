// Stand-in for JetBrains Annotations's JetBrains.Annotations.InstantHandleAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class InstantHandleAttribute { }
}
