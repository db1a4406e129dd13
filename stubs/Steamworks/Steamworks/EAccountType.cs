// Stand-in for Steamworks.NET's Steamworks.EAccountType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EAccountType
	{
	}
}
