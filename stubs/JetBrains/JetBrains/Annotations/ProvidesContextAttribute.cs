// Stand-in for JetBrains Annotations's JetBrains.Annotations.ProvidesContextAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ProvidesContextAttribute { }
}
