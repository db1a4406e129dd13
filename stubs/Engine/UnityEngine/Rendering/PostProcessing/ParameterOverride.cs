// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.ParameterOverride: an effect parameter and whether a volume overrides it.
namespace UnityEngine.Rendering.PostProcessing
{
	public abstract class ParameterOverride
	{
		public bool overrideState;
	}
}
