// Stand-in for the engine's Unity.Collections.NativeBitArray: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct NativeBitArray
	{
		public struct ReadOnly { }
	}
}
