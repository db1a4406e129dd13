// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.IntParameter: a int effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class IntParameter : ParameterOverride<int>
	{
	}
}
