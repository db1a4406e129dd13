// Stand-in for the engine's Unity.IO.Archive.ArchiveHandle: declaration only, named by the hook library.

namespace Unity.IO.Archive
{
	public struct ArchiveHandle { }
}
