// Stand-in for Unity Services's Unity.Services.Authentication.SignInOptions: declaration only, named by the hook library.

namespace Unity.Services.Authentication
{
	public class SignInOptions { }
}
