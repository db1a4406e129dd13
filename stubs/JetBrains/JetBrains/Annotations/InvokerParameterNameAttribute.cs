// Stand-in for JetBrains Annotations's JetBrains.Annotations.InvokerParameterNameAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class InvokerParameterNameAttribute { }
}
