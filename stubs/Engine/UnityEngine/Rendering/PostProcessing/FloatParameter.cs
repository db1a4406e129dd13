// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.FloatParameter: a float effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class FloatParameter : ParameterOverride<float>
	{
	}
}
