// Stand-in for Unity Services's Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService: declaration only, named by the hook library.

namespace Unity.Services.Authentication.PlayerAccounts
{
	public class IPlayerAccountService { }
}
