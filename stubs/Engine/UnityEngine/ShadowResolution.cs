// Stand-in for the engine's UnityEngine.ShadowResolution.
namespace UnityEngine
{
	public enum ShadowResolution
	{
		Low,
		Medium,
		High,
		VeryHigh
	}
}
