// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.ColorParameter: a Color effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class ColorParameter : ParameterOverride<Color>
	{
	}
}
