// Stand-in for the engine's UnityEngine.Animation: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Animation
	{
		public class Enumerator { }
	}
}
