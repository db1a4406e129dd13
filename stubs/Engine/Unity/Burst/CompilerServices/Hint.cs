// Stand-in for Unity.Burst.CompilerServices.Hint: declaration only (the world files import its namespace).
namespace Unity.Burst.CompilerServices
{
	public static class Hint
	{
	}
}
