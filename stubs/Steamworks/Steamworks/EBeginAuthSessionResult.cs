// Stand-in for Steamworks.NET's Steamworks.EBeginAuthSessionResult: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EBeginAuthSessionResult
	{
	}
}
