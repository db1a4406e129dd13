// Stand-in for the engine's Unity.Collections.FixedString4096Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct FixedString4096Bytes
	{
		public struct Enumerator { }
	}
}
