// Stand-in for JetBrains Annotations's JetBrains.Annotations.ImplicitUseTargetFlags: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class ImplicitUseTargetFlags { }
}
