// Stand-in for JetBrains Annotations's JetBrains.Annotations.TerminatesProgramAttribute: declaration only, named by the hook library.

namespace JetBrains.Annotations
{
	public class TerminatesProgramAttribute { }
}
