// Stand-in for the engine's Unity.Collections.NativeText: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct NativeText
	{
		public struct Enumerator { }
		public struct ReadOnly { }
	}
}
