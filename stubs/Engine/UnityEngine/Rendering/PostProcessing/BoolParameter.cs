// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.BoolParameter: a bool effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class BoolParameter : ParameterOverride<bool>
	{
	}
}
