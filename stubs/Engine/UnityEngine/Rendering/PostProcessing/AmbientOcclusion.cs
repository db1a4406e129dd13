// Stand-in for the post-processing stack's built-in UnityEngine.Rendering.PostProcessing.AmbientOcclusion effect: its settings (enabled) only.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class AmbientOcclusion : PostProcessEffectSettings
	{
	}
}
