// Stand-in for the post-processing layer's XeSS upscaler settings (upscaler plug-in): the quality mode, kept as set; nothing is upscaled.
using TND.XeSS;

namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class XeSSSettings
	{
		public XeSS_Quality qualityMode;
	}
}
