// Stand-in for Unity Services' Unity.Services.Authentication.AuthenticationService: anonymous sign-in succeeds on this machine with a new player id of its own.
using System;
using System.Threading.Tasks;

namespace Unity.Services.Authentication
{
	public static class AuthenticationService
	{
		public static IAuthenticationService Instance { get; } = new LocalAuthenticationService();

		private sealed class LocalAuthenticationService : IAuthenticationService
		{
			public bool IsSignedIn => PlayerId != null;

			public string PlayerId { get; private set; }

			public Task SignInAnonymouslyAsync()
			{
				PlayerId = Guid.NewGuid().ToString("N");
				return Task.CompletedTask;
			}
		}
	}
}
