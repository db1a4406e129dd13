// Stand-in for the engine's Unity.Collections.FormatError: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FormatError { }
}
