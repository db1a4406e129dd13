// Stand-in for the engine's Unity.Collections.Unicode: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class Unicode
	{
		public struct Rune { }
	}
}
