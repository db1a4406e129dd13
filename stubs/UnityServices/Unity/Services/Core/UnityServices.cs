// Stand-in for Unity Services' Unity.Services.Core.UnityServices: initialization completes at once (the services' stand-ins answer on this machine).
using System.Threading.Tasks;

namespace Unity.Services.Core
{
	public static class UnityServices
	{
		public static Task InitializeAsync()
		{
			return Task.CompletedTask;
		}
	}
}
