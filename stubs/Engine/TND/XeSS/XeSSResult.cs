// Stand-in for the upscaler plug-in's TND.XeSS.XeSSResult: declaration only, named by the hook library.

namespace TND.XeSS
{
	public class XeSSResult { }
}
