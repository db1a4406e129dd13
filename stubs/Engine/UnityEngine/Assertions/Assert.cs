// Stand-in for the engine's UnityEngine.Assertions.Assert: declaration only (the world files import its namespace).
namespace UnityEngine.Assertions
{
	public static class Assert
	{
	}
}
