// Stand-in for JetBrains Annotations's JetBrains.Annotations.MustDisposeResourceAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class MustDisposeResourceAttribute { }
}
