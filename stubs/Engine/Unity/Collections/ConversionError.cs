// Stand-in for the engine's Unity.Collections.ConversionError: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class ConversionError { }
}
