// Stand-in for JetBrains Annotations's JetBrains.Annotations.MacroAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class MacroAttribute { }
}
