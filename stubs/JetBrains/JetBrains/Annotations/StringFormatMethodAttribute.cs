// Stand-in for JetBrains Annotations's JetBrains.Annotations.StringFormatMethodAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class StringFormatMethodAttribute { }
}
