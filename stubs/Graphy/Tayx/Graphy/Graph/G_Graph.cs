// Stand-in for Graphy's Tayx.Graphy.Graph.G_Graph: declaration only, named by the hook library.

namespace Tayx.Graphy.Graph
{
	public class G_Graph { }
}
