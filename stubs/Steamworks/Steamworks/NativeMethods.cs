// Stand-in for Steamworks.NET's Steamworks.NativeMethods: declaration only (the hook library names it).
namespace Steamworks
{
	public static class NativeMethods
	{
	}
}
