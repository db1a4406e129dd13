// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.TextureParameter: a Texture effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class TextureParameter : ParameterOverride<Texture>
	{
	}
}
