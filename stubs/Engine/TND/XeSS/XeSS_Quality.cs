// Stand-in for the upscaler plug-in's TND.XeSS.XeSS_Quality: the XeSS upscaling quality modes.
namespace TND.XeSS
{
	public enum XeSS_Quality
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
