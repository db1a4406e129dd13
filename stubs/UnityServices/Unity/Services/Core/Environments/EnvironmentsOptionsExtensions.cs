// Stand-in for Unity Services's Unity.Services.Core.Environments.EnvironmentsOptionsExtensions: declaration only, named by the hook library.

namespace Unity.Services.Core.Environments
{
	public class EnvironmentsOptionsExtensions { }
}
