// Stand-in for Graphy's Tayx.Graphy.Advanced.G_AdvancedData: declaration only, named by the hook library.

namespace Tayx.Graphy.Advanced
{
	public class G_AdvancedData { }
}
