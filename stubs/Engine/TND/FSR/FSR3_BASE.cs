// Stand-in for the upscaler plug-in's TND.FSR.FSR3_BASE: declaration only, named by the hook library.

namespace TND.FSR
{
	public class FSR3_BASE { }
}
