// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.Vector3Parameter: a Vector3 effect parameter.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class Vector3Parameter : ParameterOverride<Vector3>
	{
	}
}
