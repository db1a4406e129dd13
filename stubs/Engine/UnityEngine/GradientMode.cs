// Stand-in for the engine's UnityEngine.GradientMode: blended or stepped gradient keys.
namespace UnityEngine
{
	public enum GradientMode
	{
		Blend,
		Fixed,
		PerceptualBlend
	}
}
