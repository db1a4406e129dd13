// Stand-in for the engine's UnityEngine.Cursor: the cursor's lock and visibility, kept as set (there is no window).
namespace UnityEngine
{
	public class Cursor
	{
		public static CursorLockMode lockState { get; set; }

		public static bool visible { get; set; } = true;
	}
}
