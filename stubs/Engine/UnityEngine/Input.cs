// Stand-in for the engine's legacy UnityEngine.Input: no mouse or keyboard is read, so every value is at rest.
namespace UnityEngine
{
	public class Input
	{
		public static Vector2 mouseScrollDelta => Vector2.zero;
		public static Vector3 mousePosition => Vector3.zero;

		public static bool GetKey(KeyCode key) => false;

		public static bool GetKeyDown(KeyCode key) => false;

		public static bool GetKeyUp(KeyCode key) => false;

		public static float GetAxis(string axisName) => 0f;
	}
}
