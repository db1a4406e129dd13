// Stand-in for JetBrains Annotations's JetBrains.Annotations.LinqTunnelAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class LinqTunnelAttribute { }
}
