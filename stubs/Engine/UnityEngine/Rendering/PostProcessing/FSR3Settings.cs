// Stand-in for the post-processing layer's FSR3 upscaler settings (upscaler plug-in): the quality mode, kept as set; nothing is upscaled.
using TND.FSR;

namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class FSR3Settings
	{
		public FSR3_Quality qualityMode;
	}
}
