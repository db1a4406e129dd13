// Stand-in for Steamworks.NET's Steamworks.EUGCReadAction: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EUGCReadAction
	{
	}
}
