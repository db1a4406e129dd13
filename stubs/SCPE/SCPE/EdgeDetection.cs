// Stand-in for the SC Post Effects library's SCPE.EdgeDetection: the outline effect's settings (enabled, edge opacity); draws nothing.
using UnityEngine.Rendering.PostProcessing;

namespace SCPE
{
	public sealed class EdgeDetection : PostProcessEffectSettings
	{
		public FloatParameter edgeOpacity = new FloatParameter
		{
			value = 1f
		};
		public class EdgeDetectionMode { }
	}
}
