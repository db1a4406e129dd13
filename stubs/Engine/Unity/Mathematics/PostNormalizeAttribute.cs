// Stand-in for Unity.Mathematics.PostNormalizeAttribute: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public class PostNormalizeAttribute : System.Attribute
	{
	}
}
