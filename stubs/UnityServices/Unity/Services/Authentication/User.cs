// Stand-in for Unity Services's Unity.Services.Authentication.User: declaration only, named by the hook library.

namespace Unity.Services.Authentication
{
	public class User { }
}
