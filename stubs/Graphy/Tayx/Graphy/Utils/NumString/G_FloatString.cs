// Stand-in for Graphy's Tayx.Graphy.Utils.NumString.G_FloatString: declaration only, named by the hook library.

namespace Tayx.Graphy.Utils.NumString
{
	public class G_FloatString { }
}
