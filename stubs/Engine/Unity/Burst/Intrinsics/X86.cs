// Stand-in for Unity.Burst.Intrinsics.X86: declaration only (the world files import its namespace).
namespace Unity.Burst.Intrinsics
{
	public static class X86
	{
	}
}
