// Stand-in for Steamworks.NET's Steamworks.Packsize: the structure packing check (no native structures here, so it holds).
namespace Steamworks
{
	public static class Packsize
	{
		public static bool Test() => true;
	}
}
