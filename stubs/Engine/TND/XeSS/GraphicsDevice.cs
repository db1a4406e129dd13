// Stand-in for the upscaler plug-in's TND.XeSS.GraphicsDevice: declaration only, named by the hook library.

namespace TND.XeSS
{
	public class GraphicsDevice { }
}
