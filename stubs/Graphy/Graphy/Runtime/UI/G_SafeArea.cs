// Stand-in for Graphy's Graphy.Runtime.UI.G_SafeArea: declaration only, named by the hook library.

namespace Graphy.Runtime.UI
{
	public class G_SafeArea { }
}
