// Stand-in for the engine's UnityEngine.LightShadows: the kinds of shadow a light casts.
namespace UnityEngine
{
	public enum LightShadows
	{
		None,
		Hard,
		Soft
	}
}
