// Stand-in for Unity Services' Unity.Services.Authentication.IAuthenticationService: the player's sign-in.
using System.Threading.Tasks;

namespace Unity.Services.Authentication
{
	public interface IAuthenticationService
	{
		bool IsSignedIn { get; }

		string PlayerId { get; }

		Task SignInAnonymouslyAsync();
	}
}
