// Stand-in for JetBrains Annotations's JetBrains.Annotations.LocalizationRequiredAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class LocalizationRequiredAttribute { }
}
