// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings: an effect's settings in a profile (enabled, active, parameters as plain values).
namespace UnityEngine.Rendering.PostProcessing
{
	public class PostProcessEffectSettings : ScriptableObject
	{
		public bool active = true;

		public BoolParameter enabled = new BoolParameter
		{
			value = false
		};
	}
}
