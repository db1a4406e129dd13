// Stand-in for JetBrains Annotations's JetBrains.Annotations.SourceTemplateAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class SourceTemplateAttribute { }
}
