// Stand-in for Graphy's Tayx.Graphy.Utils.G_ExtensionMethods: declaration only, named by the hook library.

namespace Tayx.Graphy.Utils
{
	public class G_ExtensionMethods { }
}
