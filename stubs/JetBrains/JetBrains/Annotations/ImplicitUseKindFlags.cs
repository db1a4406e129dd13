// Stand-in for JetBrains Annotations's JetBrains.Annotations.ImplicitUseKindFlags: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ImplicitUseKindFlags { }
}
