// Stand-in for Unity Services's Unity.Services.Core.Internal.CoreRegistration: declaration only, named by the hook library.

namespace Unity.Services.Core.Internal
{
	public struct CoreRegistration { }
}
