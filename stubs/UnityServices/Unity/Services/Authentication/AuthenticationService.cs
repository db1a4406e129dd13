// Stand-in for Unity Services' Unity.Services.Authentication.AuthenticationService: never signed in; signing in fails (no network).
using System.Threading.Tasks;
using Unity.Services.Core;

namespace Unity.Services.Authentication
{
	public static class AuthenticationService
	{
		public static IAuthenticationService Instance { get; } = new OfflineAuthenticationService();

		private sealed class OfflineAuthenticationService : IAuthenticationService
		{
			public bool IsSignedIn => false;

			public Task SignInAnonymouslyAsync()
			{
				return Task.FromException(RequestFailedException.NoNetwork("Authentication"));
			}
		}
	}
}
