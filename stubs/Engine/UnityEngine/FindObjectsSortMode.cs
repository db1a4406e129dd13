// Stand-in for the engine's UnityEngine.FindObjectsSortMode: order of object search results.
namespace UnityEngine
{
	public enum FindObjectsSortMode
	{
		None = 0,
		InstanceID = 1
	}
}
