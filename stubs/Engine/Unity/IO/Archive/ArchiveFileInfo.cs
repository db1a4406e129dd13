// Stand-in for the engine's Unity.IO.Archive.ArchiveFileInfo: declaration only, named by the hook library.

namespace Unity.IO.Archive
{
	public class ArchiveFileInfo { }
}
