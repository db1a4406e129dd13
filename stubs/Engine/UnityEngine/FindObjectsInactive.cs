// Stand-in for the engine's UnityEngine.FindObjectsInactive: whether object searches include inactive objects.
namespace UnityEngine
{
	public enum FindObjectsInactive
	{
		Exclude = 0,
		Include = 1
	}
}
