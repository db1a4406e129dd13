// Stand-in for JetBrains Annotations's JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class NotifyPropertyChangedInvocatorAttribute { }
}
