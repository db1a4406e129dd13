// Stand-in for Unity Services's Unity.Services.Authentication.PlayerAccounts.IdToken: declaration only, named by the hook library.

namespace Unity.Services.Authentication.PlayerAccounts
{
	public class IdToken { }
}
