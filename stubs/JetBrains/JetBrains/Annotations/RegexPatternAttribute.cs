// Stand-in for JetBrains Annotations's JetBrains.Annotations.RegexPatternAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class RegexPatternAttribute { }
}
