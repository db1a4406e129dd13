// Stand-in for JetBrains Annotations's JetBrains.Annotations.ContractAnnotationAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ContractAnnotationAttribute { }
}
