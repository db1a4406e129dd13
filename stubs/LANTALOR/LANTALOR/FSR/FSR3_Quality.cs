// Stand-in for the upscaler plugin's LANTALOR.FSR.FSR3_Quality: declaration only, named by the hook library.

namespace LANTALOR.FSR
{
	public class FSR3_Quality { }
}
