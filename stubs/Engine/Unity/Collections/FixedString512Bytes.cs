// Stand-in for the engine's Unity.Collections.FixedString512Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct FixedString512Bytes
	{
		public struct Enumerator { }
	}
}
