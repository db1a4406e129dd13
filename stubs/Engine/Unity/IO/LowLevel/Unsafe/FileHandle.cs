// Stand-in for the engine's Unity.IO.LowLevel.Unsafe.FileHandle: declaration only, named by the hook library.

namespace Unity.IO.LowLevel.Unsafe
{
	public struct FileHandle { }
}
