// Stand-in for Steamworks.NET's Steamworks.EXboxOrigin: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EXboxOrigin
	{
	}
}
