// Stand-in for Unity Services' Unity.Services.Core.UnityServices: initialization needs the online services, so it fails.
using System.Threading.Tasks;

namespace Unity.Services.Core
{
	public static class UnityServices
	{
		public static Task InitializeAsync()
		{
			return Task.FromException(RequestFailedException.NoNetwork("Unity Services"));
		}
	}
}
