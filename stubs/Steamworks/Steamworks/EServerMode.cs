// Stand-in for Steamworks.NET's Steamworks.EServerMode: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EServerMode
	{
	}
}
