// Stand-in for the engine's UnityEngine.Rendering.VirtualTexturing.Debugging: declaration only, named by the hook library.

namespace UnityEngine.Rendering.VirtualTexturing
{
	public class Debugging
	{
		public class Handle { }
	}
}
