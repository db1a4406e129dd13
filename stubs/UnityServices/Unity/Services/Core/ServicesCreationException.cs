// Stand-in for Unity Services's Unity.Services.Core.ServicesCreationException: declaration only, named by the hook library.

namespace Unity.Services.Core
{
	public class ServicesCreationException { }
}
