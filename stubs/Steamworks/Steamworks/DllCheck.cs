// Stand-in for Steamworks.NET's Steamworks.DllCheck: the native library version check (no native library here, so it holds).
namespace Steamworks
{
	public class DllCheck
	{
		public static bool Test() => true;
	}
}
