// Stand-in for the upscaler plug-in's TND.DLSS.DLSS_Quality: the DLSS upscaling quality modes.
namespace TND.DLSS
{
	public enum DLSS_Quality
	{
		Off,
		NativeAA,
		UltraQuality,
		Quality,
		Balanced,
		Performance,
		UltraPerformance
	}
}
