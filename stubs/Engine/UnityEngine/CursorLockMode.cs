// Stand-in for the engine's UnityEngine.CursorLockMode: how the mouse cursor is held.
namespace UnityEngine
{
	public enum CursorLockMode
	{
		None,
		Locked
	}
}
