// Stand-in for Unity Services's Unity.Services.Authentication.SignInCodeInfo: declaration only, named by the hook library.

namespace Unity.Services.Authentication
{
	public class SignInCodeInfo { }
}
