// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.Vector4Parameter: a Vector4 effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class Vector4Parameter : ParameterOverride<Vector4>
	{
	}
}
