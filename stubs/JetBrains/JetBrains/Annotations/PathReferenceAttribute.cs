// Stand-in for JetBrains Annotations's JetBrains.Annotations.PathReferenceAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class PathReferenceAttribute { }
}
