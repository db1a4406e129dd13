// Stand-in for Unity Services's Unity.Services.Authentication.ExternalIdentity: declaration only, named by the hook library.

namespace Unity.Services.Authentication
{
	public class ExternalIdentity { }
}
