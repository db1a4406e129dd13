// Stand-in for Steamworks.NET's Steamworks.EGameSearchErrorCode_t: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EGameSearchErrorCode_t
	{
	}
}
