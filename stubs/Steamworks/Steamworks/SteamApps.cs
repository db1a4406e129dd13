// Stand-in for Steamworks.NET's Steamworks.SteamApps: with no Steam client there is no game language and no launch command line.
namespace Steamworks
{
	public static class SteamApps
	{
		public static string GetCurrentGameLanguage() => "";

		public static int GetLaunchCommandLine(out string pszCommandLine, int cubCommandLine)
		{
			pszCommandLine = "";
			return 0;
		}
	}
}
