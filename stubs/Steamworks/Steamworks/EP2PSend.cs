// Stand-in for Steamworks.NET's Steamworks.EP2PSend: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EP2PSend
	{
	}
}
