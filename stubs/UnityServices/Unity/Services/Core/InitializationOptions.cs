// Stand-in for Unity Services's Unity.Services.Core.InitializationOptions: declaration only, named by the hook library.

namespace Unity.Services.Core
{
	public class InitializationOptions { }
}
