// Stand-in for the engine's Unity.IO.Archive.ArchiveStatus: declaration only, named by the hook library.

namespace Unity.IO.Archive
{
	public class ArchiveStatus { }
}
