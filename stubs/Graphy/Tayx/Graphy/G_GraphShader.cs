// Stand-in for Graphy's Tayx.Graphy.G_GraphShader: declaration only, named by the hook library.

namespace Tayx.Graphy
{
	public class G_GraphShader { }
}
