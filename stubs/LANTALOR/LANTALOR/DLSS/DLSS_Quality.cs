// Stand-in for the upscaler plugin's LANTALOR.DLSS.DLSS_Quality: declaration only, named by the hook library.

namespace LANTALOR.DLSS
{
	public class DLSS_Quality { }
}
