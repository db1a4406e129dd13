// Stand-in for Steamworks.NET's Steamworks.EPlayerResult_t: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EPlayerResult_t
	{
	}
}
