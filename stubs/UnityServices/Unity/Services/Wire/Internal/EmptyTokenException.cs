// Stand-in for Unity Services's Unity.Services.Wire.Internal.EmptyTokenException: declaration only, named by the hook library.

namespace Unity.Services.Wire.Internal
{
	public class EmptyTokenException { }
}
