// Stand-in for Steamworks.NET's Steamworks.InteropHelp: the check that the Steam client API is up (it never is here).
using System;

namespace Steamworks
{
	public class InteropHelp
	{
		/// <summary>Throws: SteamAPI.Init never succeeds without a Steam client.</summary>
		public static void TestIfAvailableClient()
		{
			throw new InvalidOperationException("Steamworks is not initialized: " + SteamAPI.NoSteamClientMessage + ".");
		}

		public class UTF8StringHandle
		{
		}

		public class SteamParamStringArray
		{
		}
	}
}
