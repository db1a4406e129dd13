// Stand-in for Unity Services's Unity.Services.Core.Components.ServicesInitialization: declaration only, named by the hook library.

namespace Unity.Services.Core.Components
{
	public class ServicesInitialization { }
}
