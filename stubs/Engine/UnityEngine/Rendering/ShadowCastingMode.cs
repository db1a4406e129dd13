// Stand-in for the engine's UnityEngine.Rendering.ShadowCastingMode: whether a draw casts shadows.
namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode
	{
		Off,
		On,
		TwoSided,
		ShadowsOnly
	}
}
