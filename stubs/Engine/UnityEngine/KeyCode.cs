// Stand-in for the engine's UnityEngine.KeyCode: the keyboard keys and mouse buttons the game's code names.
namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0,
		Escape = 27,
		Space = 32,
		Alpha0 = 48,
		A = 97,
		D = 100,
		G = 103,
		M = 109,
		R = 114,
		S = 115,
		U = 117,
		W = 119,
		LeftShift = 304,
		Mouse0 = 323,
		Mouse2 = 325
	}
}
