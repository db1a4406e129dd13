// Stand-in for the engine's Unity.Jobs.RegisterGenericJobTypeAttribute: declaration only, named by the hook library.

namespace Unity.Jobs
{
	public class RegisterGenericJobTypeAttribute { }
}
