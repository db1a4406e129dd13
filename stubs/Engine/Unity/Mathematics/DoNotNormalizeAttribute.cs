// Stand-in for Unity.Mathematics.DoNotNormalizeAttribute: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public class DoNotNormalizeAttribute : System.Attribute
	{
	}
}
