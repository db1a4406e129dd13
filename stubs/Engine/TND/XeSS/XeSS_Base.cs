// Stand-in for the upscaler plug-in's TND.XeSS.XeSS_Base: declaration only, named by the hook library.

namespace TND.XeSS
{
	public class XeSS_Base { }
}
