// Stand-in for the engine's Unity.Collections.CopyError: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class CopyError { }
}
