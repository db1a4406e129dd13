// Stand-in for Graphy's Tayx.Graphy.Fps.G_FpsText: declaration only, named by the hook library.

namespace Tayx.Graphy.Fps
{
	public class G_FpsText { }
}
