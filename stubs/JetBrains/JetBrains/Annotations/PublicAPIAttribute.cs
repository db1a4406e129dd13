// Stand-in for JetBrains Annotations's JetBrains.Annotations.PublicAPIAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class PublicAPIAttribute { }
}
