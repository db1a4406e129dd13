// Stand-in for JetBrains Annotations's JetBrains.Annotations.NoReorderAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class NoReorderAttribute { }
}
