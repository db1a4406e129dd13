// Stand-in for the engine's UnityEngine.Rigidbody2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Rigidbody2D
	{
		public struct SlideMovement { }
		public class SlideResults { }
	}
}
