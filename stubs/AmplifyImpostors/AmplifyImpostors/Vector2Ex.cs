// Stand-in for Amplify Impostors's AmplifyImpostors.Vector2Ex: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class Vector2Ex { }
}
