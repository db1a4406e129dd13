// Stand-in for Amplify Impostors's AmplifyImpostors.Triangulator: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class Triangulator { }
}
