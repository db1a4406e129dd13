// Stand-in for the engine's UnityEngine.Rendering.LightShadowResolution: the shadow map resolution of a light.
namespace UnityEngine.Rendering
{
	public enum LightShadowResolution
	{
		FromQualitySettings = -1,
		Low,
		Medium,
		High,
		VeryHigh
	}
}
