// Stand-in for the post-processing stack's built-in UnityEngine.Rendering.PostProcessing.MotionBlur effect: its settings (enabled, sample count) only.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class MotionBlur : PostProcessEffectSettings
	{
		public IntParameter sampleCount = new IntParameter
		{
			value = 10
		};
	}
}
