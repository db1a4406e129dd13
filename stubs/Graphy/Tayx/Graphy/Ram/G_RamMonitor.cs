// Stand-in for Graphy's Tayx.Graphy.Ram.G_RamMonitor: declaration only, named by the hook library.

namespace Tayx.Graphy.Ram
{
	public class G_RamMonitor { }
}
