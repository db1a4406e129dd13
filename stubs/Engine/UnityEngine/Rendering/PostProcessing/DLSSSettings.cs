// Stand-in for the post-processing layer's DLSS upscaler settings (upscaler plug-in): the quality mode, kept as set; nothing is upscaled.
using TND.DLSS;

namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class DLSSSettings
	{
		public DLSS_Quality qualityMode;
	}
}
