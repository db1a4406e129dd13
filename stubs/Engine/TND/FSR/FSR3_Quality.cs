// Stand-in for the upscaler plug-in's TND.FSR.FSR3_Quality: the FSR3 upscaling quality modes.
namespace TND.FSR
{
	public enum FSR3_Quality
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
