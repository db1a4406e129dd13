// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.Vector2Parameter: a Vector2 effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class Vector2Parameter : ParameterOverride<Vector2>
	{
	}
}
